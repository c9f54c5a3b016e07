/*
 * Exception types for a C++ module that fails to load. The base type carries a message and a
 * cause. The handler subclass adds a second, nested exception raised while the first was being
 * handled. That nested exception travels through serialization under the key "NestedException",
 * and ToString prints both exceptions between start and end banners.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
namespace CrtImplementationDetails
{
    [System.Serializable]
    class ModuleLoadException : System.Exception
    {
        public const string Nested = "A nested exception occurred after the primary exception"
        + " that caused the C++ module to fail to load.\n";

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

    [Serializable]
    class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";

        protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Reads back the value that GetObjectData stores, so the key here must match the one
            // written there.
            this.NestedException = (System.Exception)info.GetValue("NestedException", typeof(System.Exception));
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

        public override string ToString()
        {
            string nested;
            string inner;
            if (this.InnerException != null)
            {
                inner = this.InnerException.ToString();
            }
            else
            {
                inner = string.Empty;
            }
            if (this.NestedException != null)
            {
                nested = this.NestedException.ToString();
            }
            else
            {
                nested = string.Empty;
            }
            string message;
            if (this.Message != null)
            {
                message = this.Message;
            }
            else
            {
                message = string.Empty;
            }
            // Format slots are {0} the runtime type, {1} the message, {2} the inner exception and
            // {3} the nested one. Nulls become empty strings, so the banners still print, just
            // with empty bodies.
            return string.Format(formatString, this.GetType(), message, inner ?? string.Empty, nested ?? string.Empty);
        }

        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Uses the same key the deserializing constructor reads, declared as System.Exception
            // so a null nested exception round-trips too.
            info.AddValue("NestedException", this.NestedException, typeof(System.Exception));
        }
    }
}
