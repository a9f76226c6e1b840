/*
 * Reflectively finds type's public implicit conversion taking obj's runtime type, or null if none.
 */
using System;
namespace Helpers {
    public class ImplicitUtils {
        public static object GetOpImplicit(object obj, Type type) {
            return type.GetMethod("op_Implicit", new Type[] { obj.GetType() });
        }
    }
}
