// Stand-in for the Scorpio script engine's method objects (Scorpio.Variable): what a binding's GetValue
// hands a script for a method name. Call takes the script values and gives the C# result.
// Replacement written from the callers under src/.
using System;
using System.Linq;
using Scorpio.Userdata;
namespace Scorpio.Variable {
    public abstract class ScorpioMethod {
        public string MethodName { get; }
        protected readonly FastReflectUserdataMethod m_Method;
        protected ScorpioMethod(string methodName, FastReflectUserdataMethod method) {
            MethodName = methodName;
            m_Method = method;
        }
        public abstract object Call(params ScriptObject[] parameters);
    }
    /// <summary>a method bound to its object</summary>
    public class ScorpioObjectMethod : ScorpioMethod {
        public object Object { get; }
        public ScorpioObjectMethod(object obj, string methodName, FastReflectUserdataMethod method) : base(methodName, method) {
            Object = obj;
        }
        public override object Call(params ScriptObject[] parameters) {
            return m_Method.Call(Object, parameters);
        }
    }
    /// <summary>a static method</summary>
    public class ScorpioStaticMethod : ScorpioMethod {
        public ScorpioStaticMethod(string methodName, FastReflectUserdataMethod method) : base(methodName, method) {
        }
        public override object Call(params ScriptObject[] parameters) {
            return m_Method.Call(null, parameters);
        }
    }
    /// <summary>an instance method reached through its type: the first value is the instance</summary>
    public class ScorpioTypeMethod : ScorpioMethod {
        public Type Type { get; }
        public ScorpioTypeMethod(Script script, string methodName, FastReflectUserdataMethod method, Type type) : base(methodName, method) {
            Type = type;
        }
        public override object Call(params ScriptObject[] parameters) {
            if (parameters.Length == 0) throw new Exception(Type.FullName + "." + MethodName + " reached through its type needs the instance as its first value");
            return m_Method.Call(parameters[0].Value, parameters.Skip(1).ToArray());
        }
    }
}
