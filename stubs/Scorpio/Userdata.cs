// Stand-in for the Scorpio script engine's fast-reflect userdata (Scorpio.Userdata): the interfaces that
// the generated ScorpioClass_* bindings implement, the method descriptions they list, and the method
// object that picks an overload for script values. Replacement written from the callers under src/.
using System;
using System.Collections.Generic;
namespace Scorpio.Userdata {
    public interface IScorpioFastReflectClass {
        FastReflectUserdataMethod GetConstructor();
        object GetValue(object obj, string name);
        void SetValue(object obj, string name, ScriptObject value);
    }
    public interface IScorpioFastReflectMethod {
        object Call(object obj, string type, object[] args);
    }
    public class ScorpioMethodInfo {
        public string Name { get; }
        public bool IsStatic { get; }
        public Type[] ParameterType { get; }
        public bool Params { get; }
        public Type ParamType { get; }
        public string ParameterTypes { get; }
        public ScorpioMethodInfo(string name, bool isStatic, Type[] parameterType, bool param, Type paramType, string parameterTypes) {
            Name = name;
            IsStatic = isStatic;
            ParameterType = parameterType;
            Params = param;
            ParamType = paramType;
            ParameterTypes = parameterTypes;
        }
        /// <summary>a method with no parameters, listed without a type string: its type string is empty</summary>
        public ScorpioMethodInfo(string name, bool isStatic, Type[] parameterType, bool param, Type paramType) : this(name, isStatic, parameterType, param, paramType, "") {
        }
    }
    public class FastReflectUserdataMethod {
        private readonly Script m_Script;
        private readonly ScorpioMethodInfo[] m_Methods;
        private readonly IScorpioFastReflectMethod m_FastMethod;
        public bool IsStatic { get; }
        public Type Type { get; }
        public string MethodName { get; }
        public FastReflectUserdataMethod(bool isStatic, Script script, Type type, string methodName, ScorpioMethodInfo[] methods, IScorpioFastReflectMethod fastMethod) {
            IsStatic = isStatic;
            m_Script = script;
            Type = type;
            MethodName = methodName;
            m_Methods = methods;
            m_FastMethod = fastMethod;
        }
        /// <summary>calls the overload whose parameters fit the values: a number fits a numeric parameter before an enum one</summary>
        public object Call(object obj, params ScriptObject[] parameters) {
            parameters = parameters ?? new ScriptObject[0];
            foreach (bool exact in new[] { true, false }) {
                foreach (ScorpioMethodInfo method in m_Methods) {
                    if (Fits(method, parameters, exact)) {
                        return m_FastMethod.Call(obj, method.ParameterTypes, Convert(method, parameters));
                    }
                }
            }
            throw new Exception(Type.FullName + " has no overload of " + MethodName + " that fits " + parameters.Length + " values");
        }
        private static bool Fits(ScorpioMethodInfo method, ScriptObject[] parameters, bool exact) {
            int fixedCount = method.Params ? method.ParameterType.Length - 1 : method.ParameterType.Length;
            if (method.Params ? parameters.Length < fixedCount : parameters.Length != fixedCount) return false;
            for (int i = 0; i < parameters.Length; ++i) {
                Type type = i < fixedCount ? method.ParameterType[i] : method.ParamType;
                if (!Util.CanChangeType(parameters[i], type, exact)) return false;
            }
            return true;
        }
        private object[] Convert(ScorpioMethodInfo method, ScriptObject[] parameters) {
            int count = method.ParameterType.Length;
            int fixedCount = method.Params ? count - 1 : count;
            object[] args = new object[count];
            for (int i = 0; i < fixedCount; ++i) {
                args[i] = Util.ChangeType(m_Script, parameters[i], method.ParameterType[i]);
            }
            if (method.Params) {
                Array array = Array.CreateInstance(method.ParamType, parameters.Length - fixedCount);
                for (int i = fixedCount; i < parameters.Length; ++i) {
                    array.SetValue(Util.ChangeType(m_Script, parameters[i], method.ParamType), i - fixedCount);
                }
                args[fixedCount] = array;
            }
            return args;
        }
    }
}
