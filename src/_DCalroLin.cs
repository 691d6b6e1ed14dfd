/*
 * Declares the managed binding for a COM dispatch interface with 81 members, DispIds 1 through 81,
 * so .NET code can call methods on a COM object late-bound. Each call goes through
 * IDispatch::Invoke using the member's DispId, not a vtable slot, so the numbers rather than the
 * declaration order tie each method to the server. On every call the runtime turns strings into
 * BSTRs and shorts into 16-bit integers, and converts the dispatch return value back into bool,
 * short or string. Nothing is stored on the managed side, so any call order the object needs is up
 * to the COM object.
 */
namespace FenroZo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Definição de interface para FenroZo._DCalroLin
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3662A320-72CB-43A2-9ACB-5A61E84FFDA4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCalroLin
    {
        /// <summary>
        /// The server matches this number during Invoke, so renumbering or reusing a DispId sends
        /// the call to a different member, or to none, with the managed signature unchanged.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SocketClose();
        
        /// <summary>
        /// strIP is marshaled as a BSTR, and a null reference arrives as a null BSTR pointer. The
        /// bool result is converted from the dispatch return value.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SocketCreate([MarshalAs(UnmanagedType.BStr)] string strIP);
        
        /// <summary>
        /// The eleven strings go to the server by position in declaration order, ten numbered ones
        /// and then data, so reordering parameters here silently swaps them on the other side. The
        /// 16-bit result has no meaning defined in this declaration.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SendSMS([MarshalAs(UnmanagedType.BStr)] string yourn1, [MarshalAs(UnmanagedType.BStr)] string yourn2, [MarshalAs(UnmanagedType.BStr)] string yourn3, [MarshalAs(UnmanagedType.BStr)] string yourn4, [MarshalAs(UnmanagedType.BStr)] string yourn5, [MarshalAs(UnmanagedType.BStr)] string yourn6, [MarshalAs(UnmanagedType.BStr)] string yourn7, [MarshalAs(UnmanagedType.BStr)] string yourn8, [MarshalAs(UnmanagedType.BStr)] string yourn9, [MarshalAs(UnmanagedType.BStr)] string yourn10, [MarshalAs(UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Takes no arguments. The result comes back only through the dispatch return value.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHookPC();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHookTEL();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetDialStr([MarshalAs(UnmanagedType.BStr)] string szNumber);
        
        /// <summary>
        /// SetMicMute and the volume members after it take no arguments, so any step size or upper
        /// and lower limit for Up and Down is decided by the COM object and cannot be passed from
        /// here.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMicMute();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSpkVolUp();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSpkVolDown();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHandVolUp();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHandVolDown();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHeadVolUp();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHeadVolDown();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHold();
        
        /// <summary>
        /// This is separate from SetTransferA (DispId 40), which has the same signature. Each has
        /// its own DispId, so calling one never reaches the other.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTransfer([MarshalAs(UnmanagedType.BStr)] string szNumber);
        
        /// <summary>
        /// startend is a 16-bit signed value, so only -32768 to 32767 can be passed. The
        /// declaration does not say which values mean start or end.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRecSE(short startend);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPickup();
        
        /// <summary>
        /// Takes a string and a 16-bit flag and returns void, so this call gives the caller no
        /// confirmation.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRecIP([MarshalAs(UnmanagedType.BStr)] string setip, short bNet);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRecPath([MarshalAs(UnmanagedType.BStr)] string strPath);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHeadset();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ResetSetting();
        
        /// <summary>
        /// Returns void despite the query-like name, so the call itself hands no value back to the
        /// caller.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IsRecStatus();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetVolumeCheck();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPacket2([MarshalAs(UnmanagedType.BStr)] string setip2);
        
        /// <summary>
        /// chk is a short, not a bool. A flag is sent as a 16-bit integer such as 0 or 1, not as a
        /// VARIANT_BOOL, where true is -1.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPDS(short chk);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetKeyPadUse(short keychk);
        
        /// <summary>
        /// Shares its name stem with SetCalrolinUpdate (DispId 29) but is a separate member. It
        /// takes a short and a string, and the other takes only a short.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCalrolinUpdatelocal(short uptype, [MarshalAs(UnmanagedType.BStr)] string updateserverip);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and releases the native
        /// one, so callers do no cleanup.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLocalIP();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCalrolinUpdate(short type);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLtnPlay(short chk, [MarshalAs(UnmanagedType.BStr)] string pass);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIpReset();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDND();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPhoneInfo();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRejectCall();
        
        /// <summary>
        /// codec crosses as a 16-bit integer. No set of valid values is given in this declaration.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSelectCodec(short codec);
        
        /// <summary>
        /// bLog is a short, as in SetCreateLogPath (DispId 70), so pass 0 or 1 rather than relying
        /// on VARIANT_BOOL true being -1.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCreateLog(short bLog);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPickUpDisable(short bchk);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTxUp();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTxDown();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTransferA([MarshalAs(UnmanagedType.BStr)] string szNumber);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRedial();
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCallForward([MarshalAs(UnmanagedType.BStr)] string szNumber);
        
        /// <summary>
        /// The Rx and Tx variants of address, start/end and path (DispIds 43 to 48) mirror
        /// SetRecIP, SetRecSE and SetRecPath as separate DispIds. Setting one side does nothing to
        /// the other through this interface.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRecRxIP([MarshalAs(UnmanagedType.BStr)] string setip);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRecTxIP([MarshalAs(UnmanagedType.BStr)] string setip);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRecRxSE(short startend);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRecTxSE(short startend);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRecRxPath([MarshalAs(UnmanagedType.BStr)] string strPath);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRecTxPath([MarshalAs(UnmanagedType.BStr)] string strPath);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLtnUp();
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLtnDown();
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLtnFast();
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLtnSlow();
        
        /// <summary>
        /// Pairs with GetRecFileMemo (DispId 54) by file path. Both pass the path as a BSTR, so the
        /// same string must be given to both.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRecFileMemo([MarshalAs(UnmanagedType.BStr)] string Filepath, [MarshalAs(UnmanagedType.BStr)] string memo);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecFileMemo([MarshalAs(UnmanagedType.BStr)] string Filepath);
        
        /// <summary>
        /// Both file names are BSTRs passed in order, source first, so swapping them reverses the
        /// operation.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetChangeFileName([MarshalAs(UnmanagedType.BStr)] string srcFileName, [MarshalAs(UnmanagedType.BStr)] string destFileName);
        
        /// <summary>
        /// Takes and returns a BSTR. GetZixNum (DispId 59) has the same shape with a differently
        /// named argument.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZixIP([MarshalAs(UnmanagedType.BStr)] string szPhoneNum);
        
        /// <summary>
        /// Like GetCallStatus below, this returns void, so the call yields no status value to the
        /// caller.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSipStatus();
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCallStatus();
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZixNum([MarshalAs(UnmanagedType.BStr)] string szZixIP);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFtpFileName([MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFtpUse(short use);
        
        /// <summary>
        /// The address, id and password cross as plain BSTRs in this order. The second-server
        /// member (DispId 63) has an identical signature, so the two are told apart only by DispId.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFtpFirstServerInfo([MarshalAs(UnmanagedType.BStr)] string ftpAddr, [MarshalAs(UnmanagedType.BStr)] string ftpId, [MarshalAs(UnmanagedType.BStr)] string ftpPwd);
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFtpSecondServerInfo([MarshalAs(UnmanagedType.BStr)] string ftpAddr, [MarshalAs(UnmanagedType.BStr)] string ftpId, [MarshalAs(UnmanagedType.BStr)] string ftpPwd);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IsDNDmode();
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBlockmode(short set);
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsTelMode();
        
        /// <summary>
        /// The lower-case managed name does not matter for binding, because the runtime dispatches
        /// by the DispId given here, not by the method name.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string checkZixConnectOcx([MarshalAs(UnmanagedType.BStr)] string szXip);
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MakeFtpDir([MarshalAs(UnmanagedType.BStr)] string szDirName);
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRecPathUser([MarshalAs(UnmanagedType.BStr)] string szPath);
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCreateLogPath(short bLog, [MarshalAs(UnmanagedType.BStr)] string szPath);
        
        /// <summary>
        /// Nine arguments in fixed order: six strings, two 16-bit shorts (CallCodec, SP) and a
        /// final string. A mismatch in count or order reaches the server as wrong values, not as a
        /// compile error.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSIPAccount([MarshalAs(UnmanagedType.BStr)] string szSipServerAddr, [MarshalAs(UnmanagedType.BStr)] string szSipDomainAddr, [MarshalAs(UnmanagedType.BStr)] string szPhoneNumber, [MarshalAs(UnmanagedType.BStr)] string szEndPointID, [MarshalAs(UnmanagedType.BStr)] string szPassword, [MarshalAs(UnmanagedType.BStr)] string szDisplayField, short CallCodec, short SP, [MarshalAs(UnmanagedType.BStr)] string szZixIP);
        
        /// <summary>
        /// bFileExist is a 32-bit int, unlike the short flags elsewhere in this interface, so it
        /// crosses as a 4-byte integer.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCopyFile([MarshalAs(UnmanagedType.BStr)] string srcFileName, [MarshalAs(UnmanagedType.BStr)] string destFileName, int bFileExist);
        
        /// <summary>
        /// nMode is 16-bit and Filepath a BSTR. LorviroPlay_Stop (DispId 74) and LorviroPlay_Pause
        /// (DispId 79) take no path, so they cannot name a file on their own.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LorviroPlay_Start(short nMode, [MarshalAs(UnmanagedType.BStr)] string Filepath);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LorviroPlay_Stop();
        
        /// <summary>
        /// sec is a signed short, so one call can skip at most 32767 seconds. The rewind member at
        /// DispId 76 has the same limit.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LorviroPlaySkipByTime(short sec);
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LorviroPlayRewindByTime(short sec);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string, so the caller gets ordinary .NET text with
        /// no native buffer to free.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOCXVersion();
        
        /// <summary>
        /// Unlike SetDND (DispId 32), this takes a 16-bit argument and returns a 16-bit result, so
        /// the caller gets a value back.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetDNDOnOff(short nDND);
        
        /// <summary>
        /// nPause is a 16-bit value and the method returns void, so this call gives no result to
        /// check.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LorviroPlay_Pause(short nPause);
        
        /// <summary>
        /// Takes and returns a 16-bit integer. Neither value has a range defined in this
        /// declaration.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ScriptPlayer(short nPos);
        
        /// <summary>
        /// Takes no arguments and returns a 16-bit result. It is a separate dispatch member from
        /// SetDND and SetDNDOnOff.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Set486dnd();
    }
}
