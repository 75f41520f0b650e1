// Stand-in for the Scorpio script engine's ScriptObject: one script value (a number, a string,
// a bool, null, or a C# object). The host wraps a C# value with new ScriptObject(value).
// Replacement written from the callers under src/.
namespace Scorpio {
    public class ScriptObject {
        public object Value { get; }
        public ScriptObject(object value) {
            Value = value;
        }
        public bool IsNull => Value == null;
        public bool IsNumber => Util.IsNumber(Value);
        public override string ToString() => Value == null ? "null" : Value.ToString();
    }
}
