using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Valtanix.Utility {
    /// <summary>
    /// Lookups of types through reflection.
    /// </summary>
    public static class ReflectionUtility {
        /// <summary>
        /// The types that derive from <paramref name="baseType"/> in the given assemblies (null: every loaded assembly).
        /// A type that is or derives from one of <paramref name="excludeDerivingFrom"/> is left out;
        /// the base type itself is listed only with <paramref name="includeBaseType"/>.
        /// </summary>
        public static IEnumerable<Type> GetInheritingTypes(Type baseType, bool includeAbstract, bool includeGenericTypeDefinitions,
                                                           IEnumerable<Assembly> assemblies, IEnumerable<Type> excludeDerivingFrom,
                                                           bool includeBaseType) {
            var excluded = excludeDerivingFrom?.ToList() ?? new List<Type>();
            return (assemblies ?? AppDomain.CurrentDomain.GetAssemblies())
                .SelectMany(LoadableTypes)
                .Where(type => baseType.IsAssignableFrom(type)
                               && (includeBaseType || type != baseType)
                               && (includeAbstract || !type.IsAbstract)
                               && (includeGenericTypeDefinitions || !type.IsGenericTypeDefinition)
                               && !excluded.Any(exclude => exclude.IsAssignableFrom(type)));
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly) {
            try {
                return assembly.GetTypes();
            } catch (ReflectionTypeLoadException exception) {
                return exception.Types.Where(type => type is not null); //the types that could be loaded
            }
        }
    } //end of class ReflectionUtility
}
