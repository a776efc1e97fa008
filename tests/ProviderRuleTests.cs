/*
 * Checks the add, remove and Dispose rules of the address tab's event provider. The component's
 * Lookups and Advised counters show when a connection point is looked up and how many sinks stay
 * advised. Keys counts its calls, and RaiseKeys raises callSendKeys2 once.
 */
using System;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

namespace TelnoVex.Tests
{
    /// <summary>The rules that every event provider rests on, tried on the address tab's.</summary>
    public class ProviderRuleTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts with a fresh component
        /// and with Lookups and calls at zero. Dispose below runs after each test.
        /// </summary>
        private readonly BasketComponent component = new BasketComponent(typeof(__clsTabAdressen));
        private readonly __clsTabAdressen_Event events;
        private int calls;

        public ProviderRuleTests()
        {
            events = component.Events<__clsTabAdressen_Event>();
        }

        public void Dispose()
        {
            ((IDisposable)events).Dispose();
        }

        private void Keys(ref string keys)
        {
            calls++;
        }

        private void RaiseKeys()
        {
            component.Raise(typeof(__clsTabAdressen), "callSendKeys2", "a");
        }

        [Fact]
        public void OnlyTheLastRemoveReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
        {
            __clsTabAdressen_vorAenderungEventHandler change = delegate { };
            events.callSendKeys2 += Keys;
            events.vorAenderung += change;
            events.callSendKeys2 -= Keys;
            events.callSendKeys2 += Keys;
            // The test expects only one lookup here, since vorAenderung still holds a sink while
            // Keys is removed and added again.
            Assert.Equal(1, component.Lookups);

            events.callSendKeys2 -= Keys;
            events.vorAenderung -= change;
            Assert.Equal(0, component.Advised);

            events.callSendKeys2 += Keys;
            // After the last remove, the next add looks the connection point up again.
            Assert.Equal(2, component.Lookups);
            RaiseKeys();
            Assert.Equal(1, calls);
        }

        [Fact]
        public void HandlerAddedTwiceNeedsTwoRemoves()
        {
            events.callSendKeys2 += Keys;
            events.callSendKeys2 += Keys;
            RaiseKeys();
            Assert.Equal(2, calls);

            events.callSendKeys2 -= Keys;
            RaiseKeys();
            Assert.Equal(3, calls);

            events.callSendKeys2 -= Keys;
            RaiseKeys();
            Assert.Equal(3, calls);
        }

        [Fact]
        public void RemovingWhatWasNotAddedChangesNothing()
        {
            // Removing a handler that was never added makes no lookup and throws nothing.
            events.callSendKeys2 -= Keys;
            Assert.Equal(0, component.Lookups);

            events.callSendKeys2 += Keys;
            // A new anonymous delegate never equals Keys, so neither remove takes the Keys sink
            // away.
            events.callSendKeys2 -= delegate { };
            events.vorAenderung -= delegate { };
            RaiseKeys();
            Assert.Equal(1, calls);
            Assert.Equal(1, component.Advised);
        }

        [Fact]
        public void ComponentWithoutTheOutgoingInterfaceMakesTheAddFail()
        {
            var other = new BasketComponent(typeof(__clsKorbEvents));
            var tabEvents = other.Events<__clsTabAdressen_Event>();

            var error = Assert.Throws<COMException>(() => tabEvents.callSendKeys2 += Keys);
            // 0x80040200 is the code that FindConnectionPoint throws for an interface the
            // component was not made with.
            Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
            Assert.Equal(0, other.Advised);
            // A remove after the failed add must not throw.
            tabEvents.callSendKeys2 -= Keys;
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            events.callSendKeys2 += Keys;
            events.callSendKeys2 += Keys;
            events.vorAenderung += delegate { };

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Advised);
            RaiseKeys();
            Assert.Equal(0, calls);

            events.callSendKeys2 += Keys;
            // After Dispose the next add looks the connection point up again, giving the second
            // lookup of this test.
            Assert.Equal(2, component.Lookups);
        }
    }
}
