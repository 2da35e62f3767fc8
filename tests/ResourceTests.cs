/*
 * Checks that forcing the static constructors of Resource and Resource.Style throws no exception.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace VelneVio.Droid.Tests {
    public class ResourceTests {
        [Fact]
        public void TypeInitializersRun() {
            // Record.Exception returns null when the call throws nothing.
            Assert.Null(Record.Exception(() => RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle)));
            Assert.Null(Record.Exception(() => RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle)));
        }
    }
}
