// Stand-in for the Scorpio script engine's Util.ChangeType: a script value as the CLR type a binding asks.
// Replacement written from the callers under src/.
using System;
namespace Scorpio {
    public static class Util {
        public static bool IsNumberType(Type type) {
            if (type.IsEnum) return false;
            switch (Type.GetTypeCode(type)) {
                case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }
        public static bool IsNumber(object value) {
            return value != null && IsNumberType(value.GetType());
        }
        /// <summary>whether the value can be the type: exact says a number does not fit an enum, nor any value an object parameter</summary>
        public static bool CanChangeType(ScriptObject value, Type type, bool exact) {
            object v = value?.Value;
            if (type == typeof(ScriptObject)) return true;
            if (exact && type == typeof(object)) return false;
            Type underlying = Nullable.GetUnderlyingType(type);
            if (v == null) return !type.IsValueType || underlying != null;
            type = underlying ?? type;
            if (type.IsInstanceOfType(v)) return true;
            if (IsNumber(v)) return IsNumberType(type) || (!exact && type.IsEnum);
            return false;
        }
        public static object ChangeType(Script script, ScriptObject value, Type type) {
            if (type == typeof(ScriptObject)) return value;
            if (!CanChangeType(value, type, false))
                throw new InvalidCastException("script value " + (value == null ? "null" : value.ToString()) + " cannot be " + type.FullName);
            object v = value?.Value;
            if (v == null) return null;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsInstanceOfType(v)) return v;
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(v));
            return Convert.ChangeType(v, type);
        }
    }
}
