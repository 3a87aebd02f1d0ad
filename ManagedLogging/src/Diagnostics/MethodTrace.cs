/*
 * Captures details of a calling method from the current call stack. GetMethodInfo builds a
 * StackTrace, reads one frame and copies that frame's method, type, namespace, module and source
 * position into a MethodInfo holder. GetFullyQualifiedMethodName joins three of those fields into
 * a dotted name. Both parameterless helpers ask for frame 2, which skips the frame of
 * GetMethodInfo(bool, int) and the helper's own frame, so the result describes whoever called the
 * helper.
 */
using System.Diagnostics;

namespace Diagnostics
{
    public static class MethodTrace
    {
        public static MethodInfo GetMethodInfo()
        {
            return GetMethodInfo(true, 2);
        }

        public static MethodInfo GetMethodInfo(bool needAdvanced, int index)
        {
            MethodInfo methodInfo = new MethodInfo();
            // Passing true asks the runtime for file, line and column data; with false, or without
            // symbol files, the line and column read below come back as 0 and the file name as
            // null.
            System.Diagnostics.StackTrace trace = new System.Diagnostics.StackTrace(needAdvanced);
            // An index past the deepest frame makes GetFrame return null, so the reads that follow
            // throw NullReferenceException.
            StackFrame stackFrame = trace.GetFrame(index);
            methodInfo.enclosingType = stackFrame.GetMethod().DeclaringType.Name;
            methodInfo.methodName = stackFrame.GetMethod().Name;
            methodInfo.enclosingNamespace = stackFrame.GetMethod().DeclaringType.Namespace;
            // MethodAttributes is a flags enum, so this becomes a comma-separated list such as
            // "Public, Static, HideBySig".
            methodInfo.attributes = stackFrame.GetMethod().Attributes.ToString();
            methodInfo.columnNumber = stackFrame.GetFileColumnNumber();
            methodInfo.lineNumber = stackFrame.GetFileLineNumber();
            methodInfo.fileName = stackFrame.GetFileName();
            methodInfo.moduleName = stackFrame.GetMethod().Module.Name;
            return methodInfo;
        }

        public static string GetFullyQualifiedMethodName()
        {
            MethodInfo methodInfo = MethodTrace.GetMethodInfo(true, 2);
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
