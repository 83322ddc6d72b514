/*
 * Holds one static map from Type to a factory that takes an object and returns an object; the map
 * is created empty on first access to Factories and shared by every caller.
 */
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() => new Dictionary<Type, Func<object, object>>());
    }
}
