/*
 * Declares the managed form of a COM dispatch event interface, through which an external COM
 * component reports telephone and device events such as hook changes, caller numbers, ringing,
 * recording, volume and connection status. A matching delegate is declared for every one of its 45
 * methods. The COM side reaches each callback by its dispatch id, so the ids and parameter types
 * decide which method receives a notification, not the method names or the order of declaration.
 * Each delegate repeats one callback's parameter list, so managed code can hold handlers of
 * exactly the same shape. Nothing here holds state or runs logic; it only fixes signatures.
 */
namespace FenroZo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid marks the interface as defined by COM rather than by this assembly,
    /// so the GUID must equal the event interface id in the component's type library for an advise
    /// to match it. InterfaceIsIDispatch means notifications arrive through IDispatch::Invoke,
    /// which is why every member carries a DispId.
    /// </summary>
    [ComImport, Guid("16FACADE-C823-4CD9-BBB8-D86F85FF5917"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCalroLinEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature as written instead of rewriting it around an HRESULT.
        /// DispId 1 is the number the COM side passes to Invoke to reach this method, so
        /// renumbering it reroutes or drops the call even if the name stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DevHook(int HookFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void DevInput(short InChar);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void DevCidData([MarshalAs(UnmanagedType.BStr)] string szPhoneNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void DevSMS(short status);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void DevMute(short nMuteOn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void DevBell(short nBell);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void DevRecStartEnd(short nFlag);
        /// <summary>
        /// This callback passes one numeric flag and three strings. Invoke supplies arguments by
        /// position, so reordering these parameters would hand the value meant for fw to another
        /// parameter without any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void DevConnect(short nCon, [MarshalAs(UnmanagedType.BStr)] string fw, [MarshalAs(UnmanagedType.BStr)] string szExt, [MarshalAs(UnmanagedType.BStr)] string szEid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void DevUserBtn(short nOnFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void DevSpkVolRX(short nRx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void DevHandVol(short nRx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void DevHeadVol(short nRx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void DevCallTry();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void DevCallConnected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void DevPartnerBye();
        /// <summary>
        /// 0x10 is 16 and continues straight after 15. Hex and decimal forms are mixed within one
        /// running sequence, for example 20 at 0x14, 30 at 0x1e and 40 at 0x28 written in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void DevSipRegister(short sipstatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void DevHold(short holdchk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void DevRecCodec(short r_c);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void DevfwVerCheck([MarshalAs(UnmanagedType.BStr)] string Ver);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void DevRecStatus(short r_chk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void DevAdditionFunction(short additionchk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void DevRedial([MarshalAs(UnmanagedType.BStr)] string number);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void DevDTMFReceiver(short num);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void DevRecPath([MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void DevDND(short dnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void DevState(short state);
        /// <summary>
        /// DevRejectCall is declared between 0x1a and 0x1c but uses 0x26 (38), and no member uses
        /// 0x1b (27). Because dispatch goes by id, declaration order is irrelevant, and changing
        /// this to 27 would stop it from matching calls sent with id 38.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        void DevRejectCall();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        void DevPInfo([MarshalAs(UnmanagedType.BStr)] string info);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        void DevTxVol(short nTx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void DevCallForward(short states);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        void DevUpdateCount(short count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void DevRecRxStartEnd(short nFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        void DevRecTxStartEnd(short nFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void DevCallCodec(short r_c);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void DevRecordFail(short status);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void DevRecRxPath([MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void DevRecTxPath([MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// 0x27 is 39. It follows DevRecTxPath at 0x25 because 0x26 is taken by DevRejectCall
        /// further up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        void DevFTPInfo(short chk, [MarshalAs(UnmanagedType.BStr)] string ip, [MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        void DevErrorCode(short code, [MarshalAs(UnmanagedType.BStr)] string status);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        void DevMissedCall([MarshalAs(UnmanagedType.BStr)] string szCid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        void DevCallid([MarshalAs(UnmanagedType.BStr)] string szCallid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        void DevBellCnt(short bellcnt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        void DevLorviroPlayStatus(short nStatus);
        /// <summary>
        /// All four values are BSTR strings matched by position, so their order must stay as the
        /// sender passes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        void DevNTTExtensions([MarshalAs(UnmanagedType.BStr)] string szExtenDialin, [MarshalAs(UnmanagedType.BStr)] string szExtenAcdid, [MarshalAs(UnmanagedType.BStr)] string szExtenDtmf, [MarshalAs(UnmanagedType.BStr)] string szExtenUniqueid);
        /// <summary>
        /// 0x2e (46) is the highest id in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        void DevCallARS(short nARS);
    }

    /// <summary>
    /// These delegates are ComVisible(false), so they are left out of any COM export and serve
    /// managed code only. Each one copies the parameter list of the interface method named in it;
    /// this one matches DevAdditionFunction at DispId 0x15.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevAdditionFunctionEventHandler(short additionchk);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevBellCntEventHandler(short bellcnt);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevBellEventHandler(short nBell);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevCallARSEventHandler(short nARS);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevCallCodecEventHandler(short r_c);

    /// <summary>
    /// DevCallConnected carries no data, so handlers of this shape only learn that the event fired.
    /// The same holds for the CallTry, PartnerBye and RejectCall delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevCallConnectedEventHandler();

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevCallForwardEventHandler(short states);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevCallTryEventHandler();

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevCallidEventHandler([MarshalAs(UnmanagedType.BStr)] string szCallid);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevCidDataEventHandler([MarshalAs(UnmanagedType.BStr)] string szPhoneNum);

    /// <summary>
    /// The MarshalAs attributes repeat those on DevConnect, keeping the short flag first and the
    /// three BSTR strings in the same order as the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevConnectEventHandler(short nCon, [MarshalAs(UnmanagedType.BStr)] string fw, [MarshalAs(UnmanagedType.BStr)] string szExt, [MarshalAs(UnmanagedType.BStr)] string szEid);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevDNDEventHandler(short dnd);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevDTMFReceiverEventHandler(short num);

    /// <summary>
    /// Pairs a numeric code with a status string, in the same order as DevErrorCode at DispId 40.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevErrorCodeEventHandler(short code, [MarshalAs(UnmanagedType.BStr)] string status);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevFTPInfoEventHandler(short chk, [MarshalAs(UnmanagedType.BStr)] string ip, [MarshalAs(UnmanagedType.BStr)] string filename);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevHandVolEventHandler(short nRx);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevHeadVolEventHandler(short nRx);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevHoldEventHandler(short holdchk);

    /// <summary>
    /// This is the only delegate taking int, matching DevHook's 4-byte HookFlag; a short here would
    /// no longer share DevHook's signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevHookEventHandler(int HookFlag);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevInputEventHandler(short InChar);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevMissedCallEventHandler([MarshalAs(UnmanagedType.BStr)] string szCid);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevMuteEventHandler(short nMuteOn);

    /// <summary>
    /// Four strings in the same order as DevNTTExtensions, so a handler receives them exactly as
    /// the callback does.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevNTTExtensionsEventHandler([MarshalAs(UnmanagedType.BStr)] string szExtenDialin, [MarshalAs(UnmanagedType.BStr)] string szExtenAcdid, [MarshalAs(UnmanagedType.BStr)] string szExtenDtmf, [MarshalAs(UnmanagedType.BStr)] string szExtenUniqueid);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevPInfoEventHandler([MarshalAs(UnmanagedType.BStr)] string info);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevPartnerByeEventHandler();

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecCodecEventHandler(short r_c);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecPathEventHandler([MarshalAs(UnmanagedType.BStr)] string path);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecRxPathEventHandler([MarshalAs(UnmanagedType.BStr)] string path);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecRxStartEndEventHandler(short nFlag);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecStartEndEventHandler(short nFlag);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecStatusEventHandler(short r_chk);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecTxPathEventHandler([MarshalAs(UnmanagedType.BStr)] string path);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecTxStartEndEventHandler(short nFlag);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRecordFailEventHandler(short status);

    /// <summary>
    /// Matches DevRedial at 0x16, whose single BSTR argument arrives as a managed string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRedialEventHandler([MarshalAs(UnmanagedType.BStr)] string number);

    /// <summary>
    /// Matches DevRejectCall, whose out-of-sequence id 0x26 does not affect the delegate, since
    /// delegates carry no dispatch id.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevRejectCallEventHandler();

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevSMSEventHandler(short status);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevSipRegisterEventHandler(short sipstatus);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevSpkVolRXEventHandler(short nRx);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevStateEventHandler(short state);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevTxVolEventHandler(short nTx);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevUpdateCountEventHandler(short count);

    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevUserBtnEventHandler(short nOnFlag);

    /// <summary>
    /// Matches DevLorviroPlayStatus at 0x2c, with the same short status parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevLorviroPlayStatusEventHandler(short nStatus);

    /// <summary>
    /// The last delegate matches DevfwVerCheck at 0x13. Its single string parameter takes the BSTR
    /// value as the interface method does.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalroLinEvents_DevfwVerCheckEventHandler([MarshalAs(UnmanagedType.BStr)] string Ver);
}
