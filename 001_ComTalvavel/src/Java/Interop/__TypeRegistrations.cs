/*
 * Registers a type lookup with the Android runtime for one Java package. When Java hands over an
 * object of either of the two listed classes, the runtime can then find the managed type to wrap
 * it in.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
    internal class __TypeRegistrations {
        public static void RegisterPackages() {
            TypeManager.RegisterPackages(new[]{
                    "com/talvavel/barcodebase",
                },
                new Converter<string, Type>[]{
                    lookup_com_talvavel_barcodebase_package,
                }
            );
        }

        /// <summary>
        /// Returns null when the Java name has no mapping or when the managed type name cannot be
        /// resolved.
        /// </summary>
        static Type Lookup (string[] mappings, string javaType)
        {
            var t = TypeManager.LookupTypeMapping (mappings, javaType);
            return t == null ? null : global::System.Type.GetType (t);
        }

        static string[] package_com_talvavel_barcodebase_mappings;
        static Type lookup_com_talvavel_barcodebase_package (string klass) {
            // The mapping table is built on the first lookup and reused afterward; each entry
            // pairs a Java class name with a managed type name.
            if (package_com_talvavel_barcodebase_mappings == null) {
                package_com_talvavel_barcodebase_mappings = new string[] {
                    "com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub:Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub",
                    "com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy:Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub/Proxy",
                };
            }
            return Lookup (package_com_talvavel_barcodebase_mappings, klass);
        }
    }
}
