/*
 * Declares the managed view of a COM component: the enums it exchanges, two creatable classes with
 * Grid and KorbObj properties, and the outgoing interfaces and delegates that carry its events. C#
 * code writes new clsTabArtikel() or new clsTabAdressen(), and the CoClass attribute turns that
 * into the matching class. Each call on that class is forwarded by the runtime to the COM object
 * through the same-named method of its default interface; no managed body runs. Most arguments are
 * [In][Out] by reference, so the object may change them and callers read them back after the call.
 * Subscribing to an event goes through the matching *_Event interface, whose ComEventInterface
 * attribute names the provider that handles add and remove for the outgoing interface.
 */
namespace TelnoVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Values cross the COM boundary as 32-bit integers, so each number must equal the one the
    /// component uses; renaming a member is harmless, renumbering is not. Numbering starts at 1, so
    /// a zero value, such as default(enumKorbSuchTyp) or a zero arriving in a callMnuSuchen
    /// handler, matches no named member, and a switch over this enum needs a default branch.
    /// </summary>
    [Guid("5D4A6545-498A-417E-8E7C-8CCDC7C92B6A")]
    public enum enumKorbSuchTyp {
        
        skKorbSuchTypArtikel = 1,
        
        skKorbSuchTypText = 2,
        
        skKorbSuchTypKunde = 3,
        
        skKorbSuchTypLieferant = 4,
        
        skKorbSuchTypPersonal = 5,
        
        skKorbSuchTypAllgAdresse = 6,
        
        skKorbSuchTypKorbAdressen = 7,
        
        skKorbSuchTypKorbArtikel = 8,
    }
    
    /// <summary>
    /// Arrives as the korbTyp argument of KorbGespeichert by reference, so a handler that assigns
    /// to it writes the new value back into the event's argument. There is no member for 0, so
    /// Enum.IsDefined returns false for a zero or for anything outside 1 to 3.
    /// </summary>
    [Guid("BBC8C059-6119-4560-972B-C446C24EC460")]
    public enum enumSKorbTyp {
        
        skorbtypArtikel = 1,
        
        skorbtypAdressen = 2,
        
        skorbtypZeiten = 3,
    }
    
    /// <summary>
    /// Values 1 to 3 must match the component's numbers. As with the other enums that start at 1,
    /// default(enumKorbArtkelTyp) is 0 and names no member.
    /// </summary>
    [Guid("D63AF2CE-9B60-489A-851D-517D143B1E96")]
    public enum enumKorbArtkelTyp {
        
        korbArtTypArtikel = 1,
        
        korbArtTypPaket = 2,
        
        korbArtTypTextPos = 3,
    }
    
    /// <summary>
    /// Numbering starts at 0, so default(enumKorbEventType) is skKorbEventDelElement; an unset
    /// variable of this type therefore already reads as a real member rather than as an obviously
    /// invalid value.
    /// </summary>
    [Guid("74E47635-B0D9-4A3F-8E07-343F5082907D")]
    public enum enumKorbEventType {
        
        skKorbEventDelElement = 0,
        
        skKorbEventAddElement = 1,
        
        skKorbEventUpdateElement = 2,
        
        skKorbEventSelectionChanged = 3,
        
        skKorbEventElementOrderChanged = 4,
    }
    
    /// <summary>
    /// Here 0 is the named member skViewUndefined, so a default or zero-initialised value reads as
    /// undefined rather than as one of the three real views 1 to 3.
    /// </summary>
    [Guid("7442E629-DD06-4C7E-B579-0699DC562416")]
    public enum enumKorbView {
        
        skViewUndefined = 0,
        
        skViewSammelkorb = 1,
        
        skViewGespArtikel = 2,
        
        skViewGespAdressen = 3,
    }
    
    /// <summary>
    /// Only two states, 0 and 1; a zero-initialised field already holds ZeilenStatusNeu, so code
    /// that needs ZeilenStatusVorhanden must set it explicitly.
    /// </summary>
    [Guid("CA6A1A3E-68DB-42C7-9A54-41B576924B95")]
    public enum enumKorbZeilenStatus {
        
        ZeilenStatusNeu = 0,
        
        ZeilenStatusVorhanden = 1,
    }

    /// <summary>
    /// Every member is extern with InternalCall, so the runtime supplies each body and forwards the
    /// call to the COM object. ClassInterface(None) means no extra class interface is built;
    /// callers reach the object through _clsTabAdressen. ComSourceInterfaces names __clsTabAdressen
    /// as the interface whose events the class raises, written as a NUL-separated list that ends in
    /// a double NUL. Each DispId here must equal the one on _clsTabAdressen. A failing HRESULT from
    /// the object surfaces as a COMException, not as a false return value.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7E861DF0-074F-4543-B874-DD30D0C4A114")]
    [ComSourceInterfaces("TelnoVex.__clsTabAdressen\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsTabAdressenClass : _clsTabAdressen, clsTabAdressen, __clsTabAdressen_Event {
        
        /// <summary>
        /// SpecialName setter of the KorbObj property; it shares one DispId with the getter below,
        /// and COM tells the two apart by invoke kind (put versus get), so neither id may change on
        /// its own. The value goes by reference as an interface pointer, so the object may replace
        /// the caller's variable during the call.
        /// </summary>
        [DispId(0x6803000A)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_KorbObj([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsAdresskorb p0);
        
        [DispId(0x6803000A)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsAdresskorb get_KorbObj();
        
        /// <summary>
        /// The grid is marshaled as IDispatch rather than a typed interface, so the C# compiler
        /// accepts any object here; whether it suits the component is only found out at run time.
        /// </summary>
        [DispId(0x68030009)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Grid([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Returns a plain object carrying only IDispatch, so C# needs a cast or dynamic before it
        /// can call anything on the grid.
        /// </summary>
        [DispId(0x68030009)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Grid();
        
        /// <summary>
        /// In COM interop a bool marshals by default as a 16-bit VARIANT_BOOL, so true crosses as
        /// -1 and false as 0; the ref lets the object rewrite the caller's variable.
        /// </summary>
        [DispId(0x68030008)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_isInActiveView([In] [Out] ref bool p0);
        
        [DispId(0x68030008)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_isInActiveView();
        
        /// <summary>
        /// Both style properties take objects of the TrueOleDBGrid60 library's Style type by
        /// interface pointer, so callers must reference that library to set or read them.
        /// </summary>
        [DispId(0x68030007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_styleNormalRow([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        
        [DispId(0x68030007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TrueOleDBGrid60.Style get_styleNormalRow();
        
        [DispId(0x68030006)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_styleNotFoundRow([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        
        [DispId(0x68030006)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TrueOleDBGrid60.Style get_styleNotFoundRow();
        
        /// <summary>
        /// Indexed property setter: ColIndex comes first and the new value last, the order COM uses
        /// for a property put with an index, so set_ColSettingVisible(ref i, ref v) writes column
        /// i. ColIndex is a 16-bit short, so no index above 32767 can be passed.
        /// </summary>
        [DispId(0x68030005)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ColSettingVisible([In] [Out] ref short ColIndex, [In] [Out] ref bool p1);
        
        [DispId(0x68030005)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ColSettingVisible([In] [Out] ref short ColIndex);
        
        /// <summary>
        /// Same indexed shape as ColSettingVisible, with a short order number as the value; this
        /// setter and the getter after it share one DispId.
        /// </summary>
        [DispId(0x68030004)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ColSettingOrderNr([In] [Out] ref short ColIndex, [In] [Out] ref short p1);
        
        [DispId(0x68030004)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_ColSettingOrderNr([In] [Out] ref short ColIndex);
        
        /// <summary>
        /// Only getters exist for ColSettingAllwaysVisible, ColSettingAllwaysHidden and
        /// ColSettingCaption, so from C# these three per-column values can be read but never set.
        /// </summary>
        [DispId(0x68030003)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ColSettingAllwaysVisible([In] [Out] ref short ColIndex);
        
        [DispId(0x68030002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ColSettingAllwaysHidden([In] [Out] ref short ColIndex);
        
        /// <summary>
        /// Comes back as a BSTR that the marshaler turns into a managed string; a null BSTR becomes
        /// null, so callers should not assume a non-null caption.
        /// </summary>
        [DispId(0x68030001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ColSettingCaption([In] [Out] ref short ColIndex);
        
        /// <summary>
        /// Takes five controls as IDispatch, each by reference, and returns a bool; the object may
        /// replace any of the five references during the call, so use the variables afterwards
        /// rather than copies taken before it.
        /// </summary>
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool loadColSettingControls([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object lblVisibleControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object lblOrderControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tabControl);
        
        /// <summary>
        /// This method and the three after it all take the check-box control and then the numeric
        /// control as their two IDispatch arguments; since both are typed object, swapping them
        /// compiles without any warning.
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool autoReorderColsettings([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool restoreDefaultColsettings([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool colSettingsToControls([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool controlsToColSettings([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        /// <summary>
        /// Reports through two channels: the bool return and the ref short IndexOfInvalidControl,
        /// which should be read after the call. mitMessage is optional with a default of true, so a
        /// C# caller that omits it passes true, and the DefaultParameterValue attribute records the
        /// same default for other languages.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkColSettings([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl, [In] [Out] ref short IndexOfInvalidControl, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshKorb();
        
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Doppelclick();
        
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setzeAlleAusgewaehlt();
        
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setzeAlleNichtAusgewaehlt();
        
        [DispId(0x6003002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void delSelectedRows();
        
        [DispId(0x6003002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void deleteAllRows();
        
        /// <summary>
        /// Gives two results, the bool return and cancelFlag written back by reference;
        /// erlaubeSpeichernZeile below has the same shape and the same optional mitMessage
        /// defaulting to true.
        /// </summary>
        [DispId(0x6003002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool erlaubeNeueZeile([In] [Out] ref bool cancelFlag, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool erlaubeSpeichernZeile([In] [Out] ref bool cancelFlag, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void cancelInput();
        
        [DispId(0x60030041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Aktualisiere_Dialog();
        
        /// <summary>
        /// The search grid is passed as IDispatch by reference, like Grid, so the object may hand
        /// back a different reference in the caller's variable.
        /// </summary>
        [DispId(0x60030044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSearchGridFields([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Suchgrid);
        
        /// <summary>
        /// Receives a connection string and an ADODB.Connection side by side, a clsKorbDialogData
        /// handle and a second string, all by reference; both strings cross as BSTRs.
        /// clsKorbDialogData declares no members, so C# code can only pass such a handle through,
        /// not call into it.
        /// </summary>
        [DispId(0x60030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Init([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pConString, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pcon, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsKorbDialogData pKorbDialogDataObj, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pSettingsBereich);
        
        /// <summary>
        /// The optional mitMessage again defaults to true; the bool result is the only output
        /// besides any value written back into mitMessage.
        /// </summary>
        [DispId(0x60030049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool view_CanUnload([Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        /// <summary>
        /// cancel is a short passed by reference, so the object can change it and the caller must
        /// read the new value after the call returns.
        /// </summary>
        [DispId(0x6003004A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void view_Unload([In] [Out] ref short cancel);
        
        [DispId(0x6003004B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool show();
        
        /// <summary>
        /// The event is extern like the methods: add and remove go through __clsTabAdressen_Event,
        /// whose ComEventInterface attribute names the provider that handles the subscription.
        /// </summary>
        public virtual extern event __clsTabAdressen_callSendKeys2EventHandler callSendKeys2;
        
        public virtual extern event __clsTabAdressen_callMnuSuchenEventHandler callMnuSuchen;
        
        /// <summary>
        /// A handler receives four ref arguments ending in a bool named result; assigning to any of
        /// them writes the new value back into the argument of the raised event.
        /// </summary>
        public virtual extern event __clsTabAdressen_vorAenderungEventHandler vorAenderung;
    }
    
    /// <summary>
    /// Same pattern as clsTabAdressenClass with its own GUIDs: it has no column-setting members,
    /// takes a clsArtikelkorb as KorbObj, and adds multiRowMove. Its DispIds differ from the
    /// address class even for members of the same name, so the two classes' interfaces must not be
    /// mixed.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CF13CB1E-BBF2-4352-B5B1-EB78170B5C46")]
    [ComSourceInterfaces("TelnoVex.__clsTabArtikel\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsTabArtikelClass : _clsTabArtikel, clsTabArtikel, __clsTabArtikel_Event {
        
        /// <summary>
        /// Typed as clsArtikelkorb rather than clsAdresskorb, so the compiler rejects passing the
        /// other kind of Korb handle to this class.
        /// </summary>
        [DispId(0x68030004)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_KorbObj([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsArtikelkorb p0);
        
        [DispId(0x68030004)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsArtikelkorb get_KorbObj();
        
        [DispId(0x68030003)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Grid([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        [DispId(0x68030003)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Grid();
        
        [DispId(0x68030002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_isInActiveView([In] [Out] ref bool p0);
        
        [DispId(0x68030002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_isInActiveView();
        
        [DispId(0x68030001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_styleNormalRow([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        
        [DispId(0x68030001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TrueOleDBGrid60.Style get_styleNormalRow();
        
        [DispId(0x68030000)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_styleNotFoundRow([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        
        [DispId(0x68030000)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TrueOleDBGrid60.Style get_styleNotFoundRow();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshKorb();
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Doppelclick();
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setzeAlleAusgewaehlt();
        
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setzeAlleNichtAusgewaehlt();
        
        /// <summary>
        /// Present on this class but not on the address class; offset is a 32-bit int passed by
        /// reference, so the object may write a different value back that the caller sees after the
        /// call.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool multiRowMove([In] [Out] ref int offset);
        
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void delSelectedRows();
        
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void deleteAllRows();
        
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool erlaubeNeueZeile([In] [Out] ref bool cancelFlag, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool erlaubeSpeichernZeile([In] [Out] ref bool cancelFlag, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void cancelInput();
        
        [DispId(0x6003003A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Aktualisiere_Dialog();
        
        [DispId(0x6003003D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSearchGridFields([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Suchgrid);
        
        /// <summary>
        /// Same parameters as Init on the address class but a different DispId, which matters to
        /// callers that bind late by DispId rather than through the interface.
        /// </summary>
        [DispId(0x60030040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Init([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pConString, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pcon, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsKorbDialogData pKorbDialogDataObj, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pSettingsBereich);
        
        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool view_CanUnload([Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void view_Unload([In] [Out] ref short cancel);
        
        [DispId(0x60030044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool show();
        
        /// <summary>
        /// Same three events as the address class, but typed with this class's own delegate types,
        /// so a handler written for one class must be wrapped in the other class's delegate type
        /// before it can be attached there.
        /// </summary>
        public virtual extern event __clsTabArtikel_callSendKeys2EventHandler callSendKeys2;
        
        public virtual extern event __clsTabArtikel_callMnuSuchenEventHandler callMnuSuchen;
        
        public virtual extern event __clsTabArtikel_vorAenderungEventHandler vorAenderung;
    }

    /// <summary>
    /// Outgoing interface of the component's events; its sink helper implements it, and the
    /// provider finds the connection point by this GUID.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C18E04F1-8B8F-4F67-87DE-E823D90661A7")]
    public interface __clsSammelkorbManager {
        
        /// <summary>
        /// DispId 1 identifies this method on the outgoing interface; its three ref arguments are
        /// an int, an untyped object and a bool, and a handler's writes to them go back into the
        /// event's arguments.
        /// </summary>
        [DispId(1)]
        void EinfuegenAusSammelkorb(ref int number, ref object data, ref bool flag);
        
        /// <summary>
        /// DispId 2; name arrives as a BSTR turned into a managed string, and korbTyp as an
        /// enumSKorbTyp value, both by reference.
        /// </summary>
        [DispId(2)]
        void KorbGespeichert(ref string name, ref enumSKorbTyp korbTyp);
    }

    /// <summary>
    /// Must match EinfuegenAusSammelkorb exactly, including every ref modifier; ComVisible(false)
    /// keeps the delegate out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler(ref int number, ref object data, ref bool flag);

    /// <summary>
    /// Mirrors KorbGespeichert, so both parameters stay ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void __clsSammelkorbManager_KorbGespeichertEventHandler(ref string name, ref enumSKorbTyp korbTyp);

    /// <summary>
    /// The runtime reads ComEventInterface when a program subscribes to one of these events and
    /// routes add and remove to the provider that it names.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__clsSammelkorbManager), typeof(__clsSammelkorbManager_EventProvider))]
    public interface __clsSammelkorbManager_Event {
        
        /// <summary>
        /// Each event here shares its name and delegate signature with a method on
        /// __clsSammelkorbManager; keep the two in step when either changes.
        /// </summary>
        event __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler EinfuegenAusSammelkorb;
        
        event __clsSammelkorbManager_KorbGespeichertEventHandler KorbGespeichert;
    }

    /// <summary>
    /// Outgoing interface of the component's events; its sink helper implements it, and the
    /// provider finds the connection point by this GUID.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("BFC23DC2-DD61-4C84-974A-8517A6428C4B")]
    public interface __clsKorbEvents {
        
        /// <summary>
        /// Carries an enumKorbEventType and an untyped object, both by reference, so a handler
        /// checks eventType before deciding how to read data.
        /// </summary>
        [DispId(1)]
        void KorbDatenGeaendert(ref enumKorbEventType eventType, ref object data);
        
        /// <summary>
        /// refreshStatus and multiplikatorChange carry no arguments; a handler learns only that the
        /// event fired.
        /// </summary>
        [DispId(2)]
        void refreshStatus();
        
        [DispId(3)]
        void multiplikatorChange();
    }

    [ComVisible(false)]
    public delegate void __clsKorbEvents_KorbDatenGeaendertEventHandler(ref enumKorbEventType eventType, ref object data);

    [ComVisible(false)]
    public delegate void __clsKorbEvents_refreshStatusEventHandler();

    [ComVisible(false)]
    public delegate void __clsKorbEvents_multiplikatorChangeEventHandler();

    /// <summary>
    /// The runtime reads ComEventInterface when a program subscribes to one of these events and
    /// routes add and remove to the provider that it names.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__clsKorbEvents), typeof(__clsKorbEvents_EventProvider))]
    public interface __clsKorbEvents_Event {
        
        /// <summary>
        /// Three events matching the three methods of __clsKorbEvents by name and signature.
        /// </summary>
        event __clsKorbEvents_KorbDatenGeaendertEventHandler KorbDatenGeaendert;
        
        event __clsKorbEvents_refreshStatusEventHandler refreshStatus;
        
        event __clsKorbEvents_multiplikatorChangeEventHandler multiplikatorChange;
    }

    /// <summary>
    /// Outgoing interface of the component's events; its sink helper implements it, and the
    /// provider finds the connection point by this GUID.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6F343CF7-E281-460B-986E-F623C3B7B4B2")]
    public interface __clsTabArtikel {
        
        [DispId(1)]
        void callSendKeys2(ref string keys);
        
        /// <summary>
        /// suchTyp is an enumKorbSuchTyp and text a string, both by reference, so a handler can
        /// change either before the call returns.
        /// </summary>
        [DispId(2)]
        void callMnuSuchen(ref enumKorbSuchTyp suchTyp, ref string text);
        
        /// <summary>
        /// Three inputs and a bool named result, all by reference, so a handler can write any of
        /// the four back.
        /// </summary>
        [DispId(3)]
        void vorAenderung(ref bool flag, ref short index, ref string text, ref bool result);
    }

    [ComVisible(false)]
    public delegate void __clsTabArtikel_callSendKeys2EventHandler(ref string keys);

    [ComVisible(false)]
    public delegate void __clsTabArtikel_callMnuSuchenEventHandler(ref enumKorbSuchTyp suchTyp, ref string text);

    [ComVisible(false)]
    public delegate void __clsTabArtikel_vorAenderungEventHandler(ref bool flag, ref short index, ref string text, ref bool result);

    /// <summary>
    /// The runtime reads ComEventInterface when a program subscribes to one of these events and
    /// routes add and remove to the provider that it names.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__clsTabArtikel), typeof(__clsTabArtikel_EventProvider))]
    public interface __clsTabArtikel_Event {
        
        event __clsTabArtikel_callSendKeys2EventHandler callSendKeys2;
        
        event __clsTabArtikel_callMnuSuchenEventHandler callMnuSuchen;
        
        event __clsTabArtikel_vorAenderungEventHandler vorAenderung;
    }

    /// <summary>
    /// Outgoing interface of the component's events; its sink helper implements it, and the
    /// provider finds the connection point by this GUID.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0E637BFD-6819-4256-84EA-2AACFE21419C")]
    public interface __clsTabAdressen {
        
        /// <summary>
        /// Same methods, DispIds and signatures as __clsTabArtikel but a different GUID, so COM
        /// treats them as separate interfaces and a sink for one does not receive the other's
        /// events.
        /// </summary>
        [DispId(1)]
        void callSendKeys2(ref string keys);
        
        [DispId(2)]
        void callMnuSuchen(ref enumKorbSuchTyp suchTyp, ref string text);
        
        [DispId(3)]
        void vorAenderung(ref bool flag, ref short index, ref string text, ref bool result);
    }

    [ComVisible(false)]
    public delegate void __clsTabAdressen_callSendKeys2EventHandler(ref string keys);

    [ComVisible(false)]
    public delegate void __clsTabAdressen_callMnuSuchenEventHandler(ref enumKorbSuchTyp suchTyp, ref string text);

    [ComVisible(false)]
    public delegate void __clsTabAdressen_vorAenderungEventHandler(ref bool flag, ref short index, ref string text, ref bool result);

    /// <summary>
    /// The runtime reads ComEventInterface when a program subscribes to one of these events and
    /// routes add and remove to the provider that it names.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__clsTabAdressen), typeof(__clsTabAdressen_EventProvider))]
    public interface __clsTabAdressen_Event {
        
        event __clsTabAdressen_callSendKeys2EventHandler callSendKeys2;
        
        event __clsTabAdressen_callMnuSuchenEventHandler callMnuSuchen;
        
        event __clsTabAdressen_vorAenderungEventHandler vorAenderung;
    }

    /// <summary>
    /// Default interface of clsTabAdressenClass: the runtime calls each member of the class through the
    /// member here, so both keep the same order, DispIds and signatures.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("38977C79-17CA-4915-812C-B0E05A339FAF")]
    public interface _clsTabAdressen {
        
        [DispId(0x6803000A)]
        [SpecialName]
        void set_KorbObj([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsAdresskorb p0);
        
        [DispId(0x6803000A)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsAdresskorb get_KorbObj();
        
        [DispId(0x68030009)]
        [SpecialName]
        void set_Grid([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        [DispId(0x68030009)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Grid();
        
        [DispId(0x68030008)]
        [SpecialName]
        void set_isInActiveView([In] [Out] ref bool p0);
        
        [DispId(0x68030008)]
        [SpecialName]
        bool get_isInActiveView();
        
        [DispId(0x68030007)]
        [SpecialName]
        void set_styleNormalRow([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        
        [DispId(0x68030007)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrueOleDBGrid60.Style get_styleNormalRow();
        
        [DispId(0x68030006)]
        [SpecialName]
        void set_styleNotFoundRow([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        
        [DispId(0x68030006)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrueOleDBGrid60.Style get_styleNotFoundRow();
        
        [DispId(0x68030005)]
        [SpecialName]
        void set_ColSettingVisible([In] [Out] ref short ColIndex, [In] [Out] ref bool p1);
        
        [DispId(0x68030005)]
        [SpecialName]
        bool get_ColSettingVisible([In] [Out] ref short ColIndex);
        
        [DispId(0x68030004)]
        [SpecialName]
        void set_ColSettingOrderNr([In] [Out] ref short ColIndex, [In] [Out] ref short p1);
        
        [DispId(0x68030004)]
        [SpecialName]
        short get_ColSettingOrderNr([In] [Out] ref short ColIndex);
        
        [DispId(0x68030003)]
        [SpecialName]
        bool get_ColSettingAllwaysVisible([In] [Out] ref short ColIndex);
        
        [DispId(0x68030002)]
        [SpecialName]
        bool get_ColSettingAllwaysHidden([In] [Out] ref short ColIndex);
        
        [DispId(0x68030001)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColSettingCaption([In] [Out] ref short ColIndex);
        
        [DispId(0x6003000D)]
        bool loadColSettingControls([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object lblVisibleControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object lblOrderControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tabControl);
        
        [DispId(0x6003000E)]
        bool autoReorderColsettings([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [DispId(0x6003000F)]
        bool restoreDefaultColsettings([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [DispId(0x60030010)]
        bool colSettingsToControls([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [DispId(0x60030011)]
        bool controlsToColSettings([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [DispId(0x60030012)]
        bool checkColSettings([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl, [In] [Out] ref short IndexOfInvalidControl, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030013)]
        void RefreshKorb();
        
        [DispId(0x60030014)]
        void Doppelclick();
        
        [DispId(0x60030015)]
        void setzeAlleAusgewaehlt();
        
        [DispId(0x60030016)]
        void setzeAlleNichtAusgewaehlt();
        
        [DispId(0x6003002D)]
        void delSelectedRows();
        
        [DispId(0x6003002E)]
        void deleteAllRows();
        
        [DispId(0x6003002F)]
        bool erlaubeNeueZeile([In] [Out] ref bool cancelFlag, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030030)]
        bool erlaubeSpeichernZeile([In] [Out] ref bool cancelFlag, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030038)]
        void cancelInput();
        
        [DispId(0x60030041)]
        bool Aktualisiere_Dialog();
        
        [DispId(0x60030044)]
        bool SetSearchGridFields([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Suchgrid);
        
        [DispId(0x60030047)]
        bool Init([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pConString, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pcon, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsKorbDialogData pKorbDialogDataObj, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pSettingsBereich);
        
        [DispId(0x60030049)]
        bool view_CanUnload([Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x6003004A)]
        void view_Unload([In] [Out] ref short cancel);
        
        [DispId(0x6003004B)]
        bool show();
    }

    /// <summary>
    /// Default interface of clsTabArtikelClass: the runtime calls each member of the class through the
    /// member here, so both keep the same order, DispIds and signatures.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0724A2A2-26DB-4502-A28A-8DC1709C905E")]
    public interface _clsTabArtikel {
        
        [DispId(0x68030004)]
        [SpecialName]
        void set_KorbObj([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsArtikelkorb p0);
        
        [DispId(0x68030004)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArtikelkorb get_KorbObj();
        
        [DispId(0x68030003)]
        [SpecialName]
        void set_Grid([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        [DispId(0x68030003)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Grid();
        
        [DispId(0x68030002)]
        [SpecialName]
        void set_isInActiveView([In] [Out] ref bool p0);
        
        [DispId(0x68030002)]
        [SpecialName]
        bool get_isInActiveView();
        
        [DispId(0x68030001)]
        [SpecialName]
        void set_styleNormalRow([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        
        [DispId(0x68030001)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrueOleDBGrid60.Style get_styleNormalRow();
        
        [DispId(0x68030000)]
        [SpecialName]
        void set_styleNotFoundRow([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        
        [DispId(0x68030000)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrueOleDBGrid60.Style get_styleNotFoundRow();
        
        [DispId(0x60030006)]
        void RefreshKorb();
        
        [DispId(0x60030007)]
        void Doppelclick();
        
        [DispId(0x60030008)]
        void setzeAlleAusgewaehlt();
        
        [DispId(0x60030009)]
        void setzeAlleNichtAusgewaehlt();
        
        [DispId(0x6003000C)]
        bool multiRowMove([In] [Out] ref int offset);
        
        [DispId(0x60030027)]
        void delSelectedRows();
        
        [DispId(0x60030028)]
        void deleteAllRows();
        
        [DispId(0x60030029)]
        bool erlaubeNeueZeile([In] [Out] ref bool cancelFlag, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x6003002A)]
        bool erlaubeSpeichernZeile([In] [Out] ref bool cancelFlag, [Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030030)]
        void cancelInput();
        
        [DispId(0x6003003A)]
        bool Aktualisiere_Dialog();
        
        [DispId(0x6003003D)]
        bool SetSearchGridFields([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Suchgrid);
        
        [DispId(0x60030040)]
        bool Init([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pConString, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pcon, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsKorbDialogData pKorbDialogDataObj, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pSettingsBereich);
        
        [DispId(0x60030042)]
        bool view_CanUnload([Optional] [In] [Out] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [DispId(0x60030043)]
        void view_Unload([In] [Out] ref short cancel);
        
        [DispId(0x60030044)]
        bool show();
    }

    /// <summary>
    /// Coclass interface: new clsTabAdressen() creates clsTabAdressenClass.
    /// </summary>
    [ComImport()]
    [Guid("38977C79-17CA-4915-812C-B0E05A339FAF")]
    [CoClass(typeof(clsTabAdressenClass))]
    public interface clsTabAdressen : _clsTabAdressen, __clsTabAdressen_Event {
    }

    /// <summary>
    /// Coclass interface: new clsTabArtikel() creates clsTabArtikelClass.
    /// </summary>
    [ComImport()]
    [Guid("0724A2A2-26DB-4502-A28A-8DC1709C905E")]
    [CoClass(typeof(clsTabArtikelClass))]
    public interface clsTabArtikel : _clsTabArtikel, __clsTabArtikel_Event {
    }

    /// <summary>
    /// Declares no members, so C# code can hold a clsAdresskorb and pass it as KorbObj on the
    /// address class but call nothing on it; only its GUID is used, when the runtime asks the
    /// object for this interface.
    /// </summary>
    [ComImport()]
    [Guid("589EABAA-CD8F-4C35-9370-C896F3CADC7E")]
    public interface clsAdresskorb {
    }

    /// <summary>
    /// Same empty shape with a different GUID, so casting one Korb handle type to the other asks
    /// the object for a different interface and throws InvalidCastException if the object does not
    /// have it.
    /// </summary>
    [ComImport()]
    [Guid("5540FDAD-74C5-481F-9C3B-C0F6E6B7F469")]
    public interface clsArtikelkorb {
    }

    /// <summary>
    /// Also empty; both Init methods take it by reference, so the handle passed in may be replaced
    /// by another one during Init.
    /// </summary>
    [ComImport()]
    [Guid("84D150F7-78E3-415D-91AA-43BB9104EB76")]
    public interface clsKorbDialogData {
    }
}
