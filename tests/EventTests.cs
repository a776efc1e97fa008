/*
 * Checks four event sources. For each, handlers added through the provider that Events creates
 * must be called when the component raises the matching method, values written to ref parameters
 * must appear in the array Raise returns, and removed handlers must stay silent. Each test builds
 * a component with only that source's outgoing interface. Counters or captured values record each
 * handler run, so a handler left connected after removal would show up in the final asserts. The
 * last three tests add one handler again before Dispose and check that no sink stays advised.
 */
using System;
using Stubs;
using Xunit;

namespace TelnoVex.Tests
{
    /// <summary>
    /// Each source's events, subscribed through its event interface as the runtime joins it, reach
    /// the handlers when the component raises them; ref parameters come back; a removed handler is
    /// not called again, and Dispose unadvises what is left.
    /// </summary>
    public class EventTests
    {
        [Fact]
        public void AddressTabEvents()
        {
            var component = new BasketComponent(typeof(__clsTabAdressen));
            var events = component.Events<__clsTabAdressen_Event>();
            int calls = 0;
            // The Assert inside the handler checks the value the component passed in, and the
            // write to k goes back through the args array.
            __clsTabAdressen_callSendKeys2EventHandler keys = (ref string k) => { calls++; Assert.Equal("abc", k); k = "ABC"; };
            __clsTabAdressen_callMnuSuchenEventHandler search = (ref enumKorbSuchTyp t, ref string text) =>
            { calls++; Assert.Equal(enumKorbSuchTyp.skKorbSuchTypKunde, t); t = enumKorbSuchTyp.skKorbSuchTypText; text += "!"; };
            __clsTabAdressen_vorAenderungEventHandler change = (ref bool flag, ref short index, ref string text, ref bool result) =>
            { calls++; Assert.Equal((short)4, index); flag = !flag; index++; text = text + index; result = true; };
            events.callSendKeys2 += keys;
            events.callMnuSuchen += search;
            events.vorAenderung += change;

            // Raise returns the same array it handed to the sink, so index 0 holds what the
            // handler wrote: "abc" goes in and "ABC" comes out.
            Assert.Equal("ABC", component.Raise(typeof(__clsTabAdressen), "callSendKeys2", "abc")[0]);
            Assert.Equal(new object[] { enumKorbSuchTyp.skKorbSuchTypText, "Meier!" },
                component.Raise(typeof(__clsTabAdressen), "callMnuSuchen", enumKorbSuchTyp.skKorbSuchTypKunde, "Meier"));
            // Traced: flag false becomes true, index 4 becomes 5, text "x" plus index 5 gives
            // "x5", and result is set to true.
            Assert.Equal(new object[] { true, (short)5, "x5", true },
                component.Raise(typeof(__clsTabAdressen), "vorAenderung", false, (short)4, "x", false));
            // Three handlers are each raised once.
            Assert.Equal(3, calls);

            events.callSendKeys2 -= keys;
            events.callMnuSuchen -= search;
            events.vorAenderung -= change;
            // With every handler removed these raises reach no sink, so calls stays at 3 and the
            // asserts inside the handlers do not run.
            component.Raise(typeof(__clsTabAdressen), "callSendKeys2", "abc");
            component.Raise(typeof(__clsTabAdressen), "callMnuSuchen", enumKorbSuchTyp.skKorbSuchTypKunde, "Meier");
            component.Raise(typeof(__clsTabAdressen), "vorAenderung", false, (short)4, "x", false);
            Assert.Equal(3, calls);
        }

        [Fact]
        public void ArticleTabEvents()
        {
            var component = new BasketComponent(typeof(__clsTabArtikel));
            var events = component.Events<__clsTabArtikel_Event>();
            int calls = 0;
            __clsTabArtikel_callSendKeys2EventHandler keys = (ref string k) => { calls++; Assert.Equal("{F3}", k); k = "{F4}"; };
            __clsTabArtikel_callMnuSuchenEventHandler search = (ref enumKorbSuchTyp t, ref string text) =>
            { calls++; Assert.Equal("Schraube", text); t = enumKorbSuchTyp.skKorbSuchTypKorbArtikel; text = "M4"; };
            __clsTabArtikel_vorAenderungEventHandler change = (ref bool flag, ref short index, ref string text, ref bool result) =>
            { calls++; Assert.True(flag); index = 7; text = "neu"; result = false; };
            events.callSendKeys2 += keys;
            events.callMnuSuchen += search;
            events.vorAenderung += change;

            Assert.Equal("{F4}", component.Raise(typeof(__clsTabArtikel), "callSendKeys2", "{F3}")[0]);
            Assert.Equal(new object[] { enumKorbSuchTyp.skKorbSuchTypKorbArtikel, "M4" },
                component.Raise(typeof(__clsTabArtikel), "callMnuSuchen", enumKorbSuchTyp.skKorbSuchTypArtikel, "Schraube"));
            Assert.Equal(new object[] { true, (short)7, "neu", false },
                component.Raise(typeof(__clsTabArtikel), "vorAenderung", true, (short)1, "alt", true));
            Assert.Equal(3, calls);

            events.callSendKeys2 -= keys;
            events.callMnuSuchen -= search;
            events.vorAenderung -= change;
            component.Raise(typeof(__clsTabArtikel), "callSendKeys2", "{F3}");
            component.Raise(typeof(__clsTabArtikel), "callMnuSuchen", enumKorbSuchTyp.skKorbSuchTypArtikel, "Schraube");
            component.Raise(typeof(__clsTabArtikel), "vorAenderung", true, (short)1, "alt", true);
            Assert.Equal(3, calls);

            // One handler is added again so that Dispose has a sink to unadvise, and Advised then
            // shows that it was removed.
            events.vorAenderung += change;
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Advised);
        }

        [Fact]
        public void BasketEvents()
        {
            var component = new BasketComponent(typeof(__clsKorbEvents));
            var events = component.Events<__clsKorbEvents_Event>();
            int refreshes = 0, multiplierChanges = 0;
            object seen = null;
            // seen keeps the data that came in, while the ref data is replaced by a boxed int.
            __clsKorbEvents_KorbDatenGeaendertEventHandler changed = (ref enumKorbEventType type, ref object data) =>
            { seen = data; type = enumKorbEventType.skKorbEventUpdateElement; data = 42; };
            // refreshStatus and multiplikatorChange take no arguments, so these handlers only
            // count their calls.
            __clsKorbEvents_refreshStatusEventHandler refresh = () => refreshes++;
            __clsKorbEvents_multiplikatorChangeEventHandler multiplier = () => multiplierChanges++;
            events.KorbDatenGeaendert += changed;
            events.refreshStatus += refresh;
            events.multiplikatorChange += multiplier;

            Assert.Equal(new object[] { enumKorbEventType.skKorbEventUpdateElement, 42 },
                component.Raise(typeof(__clsKorbEvents), "KorbDatenGeaendert", enumKorbEventType.skKorbEventAddElement, "Zeile 1"));
            Assert.Equal("Zeile 1", seen);
            // Events with no parameters are raised with an empty argument list.
            component.Raise(typeof(__clsKorbEvents), "refreshStatus");
            component.Raise(typeof(__clsKorbEvents), "multiplikatorChange");
            Assert.Equal(1, refreshes);
            Assert.Equal(1, multiplierChanges);

            events.KorbDatenGeaendert -= changed;
            events.refreshStatus -= refresh;
            events.multiplikatorChange -= multiplier;
            // seen is cleared so that Assert.Null below can show the removed handler did not run
            // again.
            seen = null;
            component.Raise(typeof(__clsKorbEvents), "KorbDatenGeaendert", enumKorbEventType.skKorbEventAddElement, "Zeile 1");
            component.Raise(typeof(__clsKorbEvents), "refreshStatus");
            component.Raise(typeof(__clsKorbEvents), "multiplikatorChange");
            Assert.Null(seen);
            Assert.Equal(1, refreshes);
            Assert.Equal(1, multiplierChanges);

            events.refreshStatus += refresh;
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Advised);
        }

        [Fact]
        public void BasketManagerEvents()
        {
            var component = new BasketComponent(typeof(__clsSammelkorbManager));
            var events = component.Events<__clsSammelkorbManager_Event>();
            int calls = 0;
            __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler insert = (ref int number, ref object data, ref bool flag) =>
            { calls++; Assert.Equal(3, number); number = 0; data = "eingefuegt"; flag = true; };
            __clsSammelkorbManager_KorbGespeichertEventHandler saved = (ref string name, ref enumSKorbTyp type) =>
            { calls++; Assert.Equal(enumSKorbTyp.skorbtypAdressen, type); name = name.Trim(); type = enumSKorbTyp.skorbtypZeiten; };
            events.EinfuegenAusSammelkorb += insert;
            events.KorbGespeichert += saved;

            Assert.Equal(new object[] { 0, "eingefuegt", true },
                component.Raise(typeof(__clsSammelkorbManager), "EinfuegenAusSammelkorb", 3, null, false));
            Assert.Equal(new object[] { "Korb", enumSKorbTyp.skorbtypZeiten },
                component.Raise(typeof(__clsSammelkorbManager), "KorbGespeichert", " Korb ", enumSKorbTyp.skorbtypAdressen));
            Assert.Equal(2, calls);

            events.EinfuegenAusSammelkorb -= insert;
            events.KorbGespeichert -= saved;
            // Both raises after removal leave calls at 2.
            component.Raise(typeof(__clsSammelkorbManager), "EinfuegenAusSammelkorb", 3, null, false);
            component.Raise(typeof(__clsSammelkorbManager), "KorbGespeichert", " Korb ", enumSKorbTyp.skorbtypAdressen);
            Assert.Equal(2, calls);

            events.KorbGespeichert += saved;
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Advised);
        }
    }
}
