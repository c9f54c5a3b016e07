/*
 * Checks how ModuleLoadExceptionHandlerException formats and serializes: ToString writes the
 * primary and nested exceptions in marked sections, and a BinaryFormatter round trip must keep
 * both exceptions in that order.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using CrtImplementationDetails;
using Xunit;

namespace SETUP44.Tests
{
    public class ModuleLoadExceptionTests
    {
        [Fact]
        public void ToStringShowsMissingPartsAsEmpty()
        {
            // With both exceptions null, each section is still written and holds only an empty
            // line, so the expected text pins the exact layout, including the leading and trailing
            // newlines.
            var e = new ModuleLoadExceptionHandlerException("load failed", null, null);
            Assert.Equal("\nCrtImplementationDetails.ModuleLoadExceptionHandlerException: load failed\n"
                + "--- Start of primary exception ---\n\n--- End of primary exception ---\n\n"
                + "--- Start of nested exception ---\n\n--- End of nested exception ---\n", e.ToString());
        }

        [Fact]
        public void SerializationKeepsNestedException()
        {
            var e = new ModuleLoadExceptionHandlerException("load failed", new IOException("primary"), new InvalidOperationException("nested"));
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            formatter.Serialize(stream, e);
            // Serialize leaves the stream at its end, so it must be rewound or Deserialize has
            // nothing to read.
            stream.Position = 0;
            var back = (ModuleLoadExceptionHandlerException)formatter.Deserialize(stream);
            Assert.Equal("nested", back.NestedException.Message);
            Assert.Equal("primary", back.InnerException.Message);
            Assert.True(back.ToString().IndexOf("primary") < back.ToString().IndexOf("nested"));
        }
    }
}
