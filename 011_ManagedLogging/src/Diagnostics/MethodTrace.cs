/*
 * Builds a description of a calling method from the current stack trace, covering its name,
 * declaring type and namespace, attributes, module and, when symbols allow, its file position.
 * GetMethodInfo(bool, int) does the work, copying the chosen frame into the MethodInfo data class
 * below. The other two members call it with a frame index that skips their own frames. Inside this
 * namespace that class takes precedence over System.Reflection.MethodInfo.
 */
using System.Reflection;

namespace Diagnostics
{
    public static class MethodTrace
    {
        /// <summary>
        /// Index 2 skips the inner overload (frame 0) and this method (frame 1), so the result
        /// describes whoever called this method.
        /// </summary>
        public static MethodInfo GetMethodInfo()
        {
            return GetMethodInfo(true, 2);
        }

        public static MethodInfo GetMethodInfo(bool needAdvanced, int index)
        {
            MethodInfo methodInfo = new MethodInfo();
            // True asks for file, line and column. Without it, or without symbols, line and column
            // come back as 0 and the file name as null.
            System.Diagnostics.StackTrace stackTrace = new System.Diagnostics.StackTrace(needAdvanced);
            // An index past the stack depth makes GetFrame return null, and the next line then
            // throws NullReferenceException.
            System.Diagnostics.StackFrame stackFrame = stackTrace.GetFrame(index);
            methodInfo.enclosingType = stackFrame.GetMethod().DeclaringType.Name;
            methodInfo.methodName = stackFrame.GetMethod().Name;
            methodInfo.enclosingNamespace = stackFrame.GetMethod().DeclaringType.Namespace;
            // The flags render as a comma-separated list such as "Public, Static, HideBySig".
            methodInfo.attributes = stackFrame.GetMethod().Attributes.ToString();
            methodInfo.columnNumber = stackFrame.GetFileColumnNumber();
            methodInfo.lineNumber = stackFrame.GetFileLineNumber();
            methodInfo.fileName = stackFrame.GetFileName();
            methodInfo.moduleName = stackFrame.GetMethod().Module.Name;
            return methodInfo;
        }

        public static string GetFullyQualifiedMethodName()
        {
            // Index 2 skips the inner overload and this method. A caller Run in type Demo of
            // namespace App yields "App.Demo.Run".
            MethodInfo methodInfo = GetMethodInfo(true, 2);
            return methodInfo.enclosingNamespace + "." + methodInfo.enclosingType + "." + methodInfo.methodName;
        }

    }

    public class MethodInfo
    {
        private string _enclosingNamespace;
        public string enclosingNamespace
        {
            get { return _enclosingNamespace; }
            set { _enclosingNamespace = value; }
        }

        private string _enclosingType;
        public string enclosingType
        {
            get { return _enclosingType; }
            set { _enclosingType = value; }
        }

        private string _methodName;
        public string methodName
        {
            get { return _methodName; }
            set { _methodName = value; }
        }

        private int _lineNumber;
        public int lineNumber
        {
            get { return _lineNumber; }
            set { _lineNumber = value; }
        }

        private int _columnNumber;
        public int columnNumber
        {
            get { return _columnNumber; }
            set { _columnNumber = value; }
        }

        private string _fileName;
        public string fileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        private string _moduleName;
        public string moduleName
        {
            get { return _moduleName; }
            set { _moduleName = value; }
        }

        private string _attributes;
        public string attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }
    }
}
