/*
 * Forces the static constructor of every non-generic type in the application assembly to run. The
 * test passes only if PrototypeDescriptorAuth is the sole type that throws
 * TypeInitializationException.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Ralmero.Authentication;
using Ralmero.Templates;
using Xunit;

namespace NominaTotal.Tests
{
    public class TypeInitializerTests
    {
        [Fact]
        public void EveryTypeInitializerRunsSaveTheOneKeyedByHiddenStrings()
        {
            var failed = typeof(TemplateSingleton).Assembly.GetTypes()
                .Where(t => !t.ContainsGenericParameters)
                .Where(t =>
                {
                    // Only TypeInitializationException counts as a failure; any other exception
                    // propagates and fails the whole test.
                    try { RuntimeHelpers.RunClassConstructor(t.TypeHandle); return false; }
                    catch (TypeInitializationException) { return true; }
                })
                .ToList();

            Assert.Equal(new[] { typeof(PrototypeDescriptorAuth) }, failed);
        }
    }
}
