using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Runtime.ExceptionServices;
namespace CrtImplementationDetails
{
    /// <summary>
    /// Serializable so it can cross application domain boundaries. A serializable exception also
    /// needs the protected constructor below.
    /// </summary>
    [System.Serializable]
    class ModuleLoadException : System.Exception
    {
        public const string Nested = "A nested exception occurred after the primary exception"
        + " that caused the C++ module to fail to load.\n";

        /// <summary>
        /// Deserialization constructor. It restores only the base Exception fields.
        /// </summary>
        protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public ModuleLoadException(string message, Exception innerException) :
        base(message, innerException)
        {
        }

        public ModuleLoadException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Carries the exception raised while handling the primary load failure (NestedException)
    /// alongside the primary one (InnerException).
    /// </summary>
    [Serializable]
    class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";

        /// <summary>
        /// Reads the "NestedException" entry that GetObjectData writes. The key and type must match
        /// on both sides.
        /// </summary>
        protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            string info1;
            Type type = typeof(System.Exception);
            info1 = "NestedException";
            this.NestedException = (System.Exception)info.GetValue(info1, type);
        }
        private Exception nestedException;

        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) :
        base(message, innerException)
        {
            this.NestedException = nestedException;
        }

        public System.Exception NestedException
        {
            get { return this.nestedException; }
            set { this.nestedException = value; }
        }

        /// <summary>
        /// A null message, inner or nested exception is shown as an empty string. The result lists
        /// type, message, primary and nested exception, in that order.
        /// </summary>
        public override string ToString()
        {
            object[] objArray;
            string str1;
            string str2;
            if (this.InnerException != null)
            {
                str2 = this.InnerException.ToString();
            }
            else
            {
                str2 = string.Empty;
            }
            if (this.NestedException != null)
            {
                str1 = this.NestedException.ToString();
            }
            else
            {
                str1 = string.Empty;
            }
            objArray = new object[4];
            string str3;
            string str4;
            string str5;
            Type ty = this.GetType();
            objArray[0] = ty;
            if (this.Message != null)
            {
                str5 = this.Message;
            }
            else
            {
                str5 = string.Empty;
            }
            objArray[1] = str5;
            if (str2 != null)
            {
                str4 = str2;
            }
            else
            {
                str4 = string.Empty;
            }
            objArray[2] = str4;
            if (str1 != null)
            {
                str3 = str1;
            }
            else
            {
                str3 = string.Empty;
            }
            objArray[3] = str3;
            return string.Format(formatString, objArray);
        }

        /// <summary>
        /// Saves the nested exception under "NestedException", typed as Exception, after the base
        /// fields. The attribute matches the security level of the overridden base method.
        /// </summary>
        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            System.Exception info1;
            System.Type ty = typeof(System.Exception);
            info1 = this.NestedException;
            info.AddValue("NestedException", (object)info1, ty);
        }
    }
}
