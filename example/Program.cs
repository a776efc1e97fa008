/*
 * Subscribes one handler to each address-tab event, raises each event once through the component
 * with values parsed from the four arguments, and prints the arguments as the handlers left them.
 * The handlers have to be added before the Raise calls, because with no sink advised Raise calls
 * nothing and returns the arguments unchanged. Removal and Dispose come last.
 */
using System;
using Stubs;

namespace TelnoVex.Example
{
    /// <summary>
    /// Subscribes handlers to the address tab's three events, has the stand-in component raise them
    /// with the values given on the command line, and prints what the handlers got and what came back
    /// through the ref parameters.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly four arguments are needed. Any other count ends with exit code 2, and a
            // normal run ends with 0.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Example.exe KEYS SEARCHTYPE TEXT INDEX (SEARCHTYPE: a name or number of enumKorbSuchTyp)");
                return 2;
            }
            var component = new BasketComponent(typeof(__clsTabAdressen));
            var events = component.Events<__clsTabAdressen_Event>();
            __clsTabAdressen_callSendKeys2EventHandler keys = (ref string k) =>
            {
                Console.WriteLine("callSendKeys2 handler got: {0}", k);
                k = k.ToUpperInvariant();
            };
            __clsTabAdressen_callMnuSuchenEventHandler search = (ref enumKorbSuchTyp suchTyp, ref string text) =>
            {
                Console.WriteLine("callMnuSuchen handler got: {0}, {1}", suchTyp, text);
                suchTyp = enumKorbSuchTyp.skKorbSuchTypAllgAdresse;
                // With TEXT " Meier " the search text comes back as "Meier*", and the search type
                // always comes back as skKorbSuchTypAllgAdresse.
                text = text.Trim() + "*";
            };
            __clsTabAdressen_vorAenderungEventHandler change = (ref bool flag, ref short index, ref string text, ref bool result) =>
            {
                Console.WriteLine("vorAenderung handler got: {0}, {1}, {2}, {3}", flag, index, text, result);
                flag = true;
                // With INDEX 4 the index comes back as 5, and result is true only for a non-empty
                // TEXT.
                index++;
                result = text.Length > 0;
            };
            events.callSendKeys2 += keys;
            events.callMnuSuchen += search;
            events.vorAenderung += change;

            Print("callSendKeys2", component.Raise(typeof(__clsTabAdressen), "callSendKeys2", args[0]));
            // Enum.Parse takes a member name or its number as text and throws on anything else.
            // short.Parse below throws when INDEX is not a number or lies outside -32768 to 32767.
            Print("callMnuSuchen", component.Raise(typeof(__clsTabAdressen), "callMnuSuchen",
                (enumKorbSuchTyp)Enum.Parse(typeof(enumKorbSuchTyp), args[1]), args[2]));
            Print("vorAenderung", component.Raise(typeof(__clsTabAdressen), "vorAenderung",
                false, short.Parse(args[3]), args[2], false));

            events.callSendKeys2 -= keys;
            events.callMnuSuchen -= search;
            events.vorAenderung -= change;
            ((IDisposable)events).Dispose();
            return 0;
        }

        private static void Print(string name, object[] values)
        {
            Console.WriteLine("{0} came back: {1}", name, string.Join(", ", values));
        }
    }
}
