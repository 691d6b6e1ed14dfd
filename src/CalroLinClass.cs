/*
 * Exposes an ActiveX COM control to .NET as a creatable class whose methods and events are all
 * supplied by the runtime rather than by C# bodies. Constructing CalroLinClass makes the CLR ask
 * COM for the object with the class Guid. Each extern method is then routed to the matching member
 * of the COM interfaces the class implements, selected by its DispId. String arguments are
 * marshaled as BSTRs, and short, int and bool values as their COM equivalents. Events run the
 * other way: the control raises members of _DCalroLinEvents, and the extern events let .NET
 * handlers attach to them. The class declares no fields, so no state is kept on the managed side
 * between calls.
 */
namespace FenroZo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
#pragma warning disable CS0108, CS0114, CS0279

    /// <summary>
    /// ComImport with this Guid means that new CalroLinClass() creates a COM object, not a managed
    /// one; if COM cannot resolve the class, construction throws a COMException.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members only through the interfaces listed on the class. ComSourceInterfaces names the event
    /// source interface as a null-separated list ending in a double null, and that terminator has
    /// to stay. The TypeLibType flags mark the type as creatable and as a control.
    /// </summary>
    [ComImport]
    [Guid("4102750b-ccb3-43f9-a58a-352bfed0fe68")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FenroZo._DCalroLinEvents\0\0")]
    public class CalroLinClass : _DCalroLin, CalroLin, _DCalroLinEvents_Event
    {
        /// <summary>
        /// Every method here is extern with InternalCall, so there is no managed body to edit or
        /// step into. Changing a name's signature, return type, parameter order or DispId changes
        /// how the runtime calls the control. A mismatch with the control's own definition cannot
        /// be caught when building and shows up only at run time. PreserveSig keeps each declared
        /// return type as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SocketClose();
        /// <summary>
        /// strIP is passed as a BSTR. The bool result is the control's own answer, marshaled from a
        /// COM boolean, and a false return raises no exception, so callers must check it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SocketCreate([MarshalAs(UnmanagedType.BStr)] string strIP);
        /// <summary>
        /// Eleven BSTR arguments are sent by position: the ten yourn values first, then data.
        /// Because every parameter is a string, swapping two at a call site still compiles but
        /// hands the control the wrong values. The short result is passed back as the control
        /// returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern short SendSMS([MarshalAs(UnmanagedType.BStr)] string yourn1, [MarshalAs(UnmanagedType.BStr)] string yourn2, [MarshalAs(UnmanagedType.BStr)] string yourn3, [MarshalAs(UnmanagedType.BStr)] string yourn4, [MarshalAs(UnmanagedType.BStr)] string yourn5, [MarshalAs(UnmanagedType.BStr)] string yourn6, [MarshalAs(UnmanagedType.BStr)] string yourn7, [MarshalAs(UnmanagedType.BStr)] string yourn8, [MarshalAs(UnmanagedType.BStr)] string yourn9, [MarshalAs(UnmanagedType.BStr)] string yourn10, [MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetHookPC();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool SetHookTEL();
        /// <summary>
        /// A null szNumber is marshaled as a null BSTR rather than being converted to an empty
        /// string, so null and "" reach the control as different inputs.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetDialStr([MarshalAs(UnmanagedType.BStr)] string szNumber);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetMicMute();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetSpkVolUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool SetSpkVolDown();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetHandVolUp();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetHandVolDown();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetHeadVolUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool SetHeadVolDown();
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetHold();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool SetTransfer([MarshalAs(UnmanagedType.BStr)] string szNumber);
        /// <summary>
        /// DispIds are written in a mix of hex and decimal but form one unbroken run from 1 to 0x51
        /// (81). For example, 15 is followed by 0x10, which is 16, and 0x13 (19) is followed by
        /// decimal 20. COM picks the member by this number, so a new or moved member needs a value
        /// that no other member uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern bool SetRecSE(short startend);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPickup();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRecIP([MarshalAs(UnmanagedType.BStr)] string setip, short bNet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern bool SetRecPath([MarshalAs(UnmanagedType.BStr)] string strPath);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetHeadset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern bool ResetSetting();
        /// <summary>
        /// Although its name reads like a query, this member returns void, so calling it hands no
        /// value back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void IsRecStatus();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolumeCheck();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void SetPacket2([MarshalAs(UnmanagedType.BStr)] string setip2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern bool SetPDS(short chk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern bool SetKeyPadUse(short keychk);
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCalrolinUpdatelocal(short uptype, [MarshalAs(UnmanagedType.BStr)] string updateserverip);
        /// <summary>
        /// The BSTR result is copied into a new managed string. A null BSTR comes back as null, so
        /// callers should allow for a null as well as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLocalIP();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void SetCalrolinUpdate(short type);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLtnPlay(short chk, [MarshalAs(UnmanagedType.BStr)] string pass);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void SetIpReset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void SetDND();
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPhoneInfo();
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRejectCall();
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectCodec(short codec);
        /// <summary>
        /// bLog is a short, not a bool, so the control receives a 16-bit integer. C# will not
        /// convert a bool to short implicitly, so the numeric value has to be given explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern bool SetCreateLog(short bLog);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPickUpDisable(short bchk);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetTxUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern bool SetTxDown();
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetTransferA([MarshalAs(UnmanagedType.BStr)] string szNumber);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetRedial();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern bool SetCallForward([MarshalAs(UnmanagedType.BStr)] string szNumber);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRecRxIP([MarshalAs(UnmanagedType.BStr)] string setip);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRecTxIP([MarshalAs(UnmanagedType.BStr)] string setip);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetRecRxSE(short startend);
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetRecTxSE(short startend);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetRecRxPath([MarshalAs(UnmanagedType.BStr)] string strPath);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetRecTxPath([MarshalAs(UnmanagedType.BStr)] string strPath);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLtnUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void SetLtnDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void SetLtnFast();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern void SetLtnSlow();
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetRecFileMemo([MarshalAs(UnmanagedType.BStr)] string Filepath, [MarshalAs(UnmanagedType.BStr)] string memo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRecFileMemo([MarshalAs(UnmanagedType.BStr)] string Filepath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern bool SetChangeFileName([MarshalAs(UnmanagedType.BStr)] string srcFileName, [MarshalAs(UnmanagedType.BStr)] string destFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetZixIP([MarshalAs(UnmanagedType.BStr)] string szPhoneNum);
        /// <summary>
        /// Like IsRecStatus, this member returns void, so the call yields no status value to the
        /// caller.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetSipStatus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)]
        public virtual extern void GetCallStatus();
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetZixNum([MarshalAs(UnmanagedType.BStr)] string szZixIP);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        public virtual extern void SetFtpFileName([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        public virtual extern void SetFtpUse(short use);
        /// <summary>
        /// The three strings are sent by position as address, id and password. Since all three are
        /// strings, a swapped call still compiles, so call sites must keep this order. The same
        /// applies to the second-server variant below.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFtpFirstServerInfo([MarshalAs(UnmanagedType.BStr)] string ftpAddr, [MarshalAs(UnmanagedType.BStr)] string ftpId, [MarshalAs(UnmanagedType.BStr)] string ftpPwd);
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFtpSecondServerInfo([MarshalAs(UnmanagedType.BStr)] string ftpAddr, [MarshalAs(UnmanagedType.BStr)] string ftpId, [MarshalAs(UnmanagedType.BStr)] string ftpPwd);
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void IsDNDmode();
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockmode(short set);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42)]
        public virtual extern bool IsTelMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string checkZixConnectOcx([MarshalAs(UnmanagedType.BStr)] string szXip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern bool MakeFtpDir([MarshalAs(UnmanagedType.BStr)] string szDirName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45)]
        public virtual extern bool SetRecPathUser([MarshalAs(UnmanagedType.BStr)] string szPath);
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetCreateLogPath(short bLog, [MarshalAs(UnmanagedType.BStr)] string szPath);
        /// <summary>
        /// Nine arguments go in this exact order: six BSTRs, then two shorts, then one more BSTR.
        /// The compiler rejects a string swapped with a short but not two strings swapped with each
        /// other. Any reordering here must match the control's DispId 71 member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        public virtual extern bool SetSIPAccount([MarshalAs(UnmanagedType.BStr)] string szSipServerAddr, [MarshalAs(UnmanagedType.BStr)] string szSipDomainAddr, [MarshalAs(UnmanagedType.BStr)] string szPhoneNumber, [MarshalAs(UnmanagedType.BStr)] string szEndPointID, [MarshalAs(UnmanagedType.BStr)] string szPassword, [MarshalAs(UnmanagedType.BStr)] string szDisplayField, short CallCodec, short SP, [MarshalAs(UnmanagedType.BStr)] string szZixIP);
        /// <summary>
        /// bFileExist is the only 32-bit int parameter in the class; every other integer argument
        /// is a short. Changing its type would change the width of the value passed to the control.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetCopyFile([MarshalAs(UnmanagedType.BStr)] string srcFileName, [MarshalAs(UnmanagedType.BStr)] string destFileName, int bFileExist);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        public virtual extern bool LorviroPlay_Start(short nMode, [MarshalAs(UnmanagedType.BStr)] string Filepath);
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LorviroPlay_Stop();
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LorviroPlaySkipByTime(short sec);
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LorviroPlayRewindByTime(short sec);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOCXVersion();
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetDNDOnOff(short nDND);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f)]
        public virtual extern void LorviroPlay_Pause(short nPause);
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ScriptPlayer(short nPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x51)]
        public virtual extern short Set486dnd();
        /// <summary>
        /// Each event's add and remove accessors are supplied by the runtime through
        /// _DCalroLinEvents_Event, the interface this class implements. Handlers run when the
        /// control raises the matching member of _DCalroLinEvents. Unsubscribing with -= needs the
        /// same delegate instance that was added, so keep a reference to it.
        /// </summary>
        public virtual extern event _DCalroLinEvents_DevHookEventHandler DevHook;
        public virtual extern event _DCalroLinEvents_DevInputEventHandler DevInput;
        public virtual extern event _DCalroLinEvents_DevCidDataEventHandler DevCidData;
        public virtual extern event _DCalroLinEvents_DevSMSEventHandler DevSMS;
        public virtual extern event _DCalroLinEvents_DevMuteEventHandler DevMute;
        public virtual extern event _DCalroLinEvents_DevBellEventHandler DevBell;
        public virtual extern event _DCalroLinEvents_DevRecStartEndEventHandler DevRecStartEnd;
        public virtual extern event _DCalroLinEvents_DevConnectEventHandler DevConnect;
        public virtual extern event _DCalroLinEvents_DevUserBtnEventHandler DevUserBtn;
        public virtual extern event _DCalroLinEvents_DevSpkVolRXEventHandler DevSpkVolRX;
        public virtual extern event _DCalroLinEvents_DevHandVolEventHandler DevHandVol;
        public virtual extern event _DCalroLinEvents_DevHeadVolEventHandler DevHeadVol;
        public virtual extern event _DCalroLinEvents_DevCallTryEventHandler DevCallTry;
        public virtual extern event _DCalroLinEvents_DevCallConnectedEventHandler DevCallConnected;
        public virtual extern event _DCalroLinEvents_DevPartnerByeEventHandler DevPartnerBye;
        /// <summary>
        /// The events carry no DispId on the managed side; the link to the control's event members
        /// comes from the event interface types. Reordering these declarations therefore does not
        /// change which notification reaches which handler.
        /// </summary>
        public virtual extern event _DCalroLinEvents_DevSipRegisterEventHandler DevSipRegister;
        public virtual extern event _DCalroLinEvents_DevHoldEventHandler DevHold;
        public virtual extern event _DCalroLinEvents_DevRecCodecEventHandler DevRecCodec;
        public virtual extern event _DCalroLinEvents_DevfwVerCheckEventHandler DevfwVerCheck;
        public virtual extern event _DCalroLinEvents_DevRecStatusEventHandler DevRecStatus;
        public virtual extern event _DCalroLinEvents_DevAdditionFunctionEventHandler DevAdditionFunction;
        public virtual extern event _DCalroLinEvents_DevRedialEventHandler DevRedial;
        public virtual extern event _DCalroLinEvents_DevDTMFReceiverEventHandler DevDTMFReceiver;
        public virtual extern event _DCalroLinEvents_DevRecPathEventHandler DevRecPath;
        public virtual extern event _DCalroLinEvents_DevDNDEventHandler DevDND;
        public virtual extern event _DCalroLinEvents_DevStateEventHandler DevState;
        public virtual extern event _DCalroLinEvents_DevRejectCallEventHandler DevRejectCall;
        public virtual extern event _DCalroLinEvents_DevPInfoEventHandler DevPInfo;
        public virtual extern event _DCalroLinEvents_DevTxVolEventHandler DevTxVol;
        public virtual extern event _DCalroLinEvents_DevCallForwardEventHandler DevCallForward;
        public virtual extern event _DCalroLinEvents_DevUpdateCountEventHandler DevUpdateCount;
        public virtual extern event _DCalroLinEvents_DevRecRxStartEndEventHandler DevRecRxStartEnd;
        public virtual extern event _DCalroLinEvents_DevRecTxStartEndEventHandler DevRecTxStartEnd;
        public virtual extern event _DCalroLinEvents_DevCallCodecEventHandler DevCallCodec;
        public virtual extern event _DCalroLinEvents_DevRecordFailEventHandler DevRecordFail;
        public virtual extern event _DCalroLinEvents_DevRecRxPathEventHandler DevRecRxPath;
        public virtual extern event _DCalroLinEvents_DevRecTxPathEventHandler DevRecTxPath;
        public virtual extern event _DCalroLinEvents_DevFTPInfoEventHandler DevFTPInfo;
        /// <summary>
        /// Each event's handler signature comes from its delegate type. To receive a notification,
        /// a handler must match that delegate exactly, not just take arguments with similar
        /// meaning.
        /// </summary>
        public virtual extern event _DCalroLinEvents_DevErrorCodeEventHandler DevErrorCode;
        public virtual extern event _DCalroLinEvents_DevMissedCallEventHandler DevMissedCall;
        public virtual extern event _DCalroLinEvents_DevCallidEventHandler DevCallid;
        public virtual extern event _DCalroLinEvents_DevBellCntEventHandler DevBellCnt;
        public virtual extern event _DCalroLinEvents_DevLorviroPlayStatusEventHandler DevLorviroPlayStatus;
        public virtual extern event _DCalroLinEvents_DevNTTExtensionsEventHandler DevNTTExtensions;
        public virtual extern event _DCalroLinEvents_DevCallARSEventHandler DevCallARS;
    }

}
