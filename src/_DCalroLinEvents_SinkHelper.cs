/*
 * Turns each call the control makes on the _DCalroLinEvents source interface into a call to a .NET
 * delegate. One instance holds one public delegate field per event, and every event method checks
 * its own field and invokes it with the arguments unchanged, or returns without effect when the
 * field is null. The constructor is internal, so only code in this assembly can create a helper.
 * Once a helper is advised on the control, the event source's Raise calls the raised method on it
 * like on any other sink, so a helper with only one field set turns every other event into a
 * no-op.
 */
namespace FenroZo
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Hidden in a type library and given no class interface, so COM sees the object only through
    /// _DCalroLinEvents, the source interface the control calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DCalroLinEvents_SinkHelper : _DCalroLinEvents
    {
        
        /// <summary>
        /// Holds the handler for DevRecTxStartEnd; like every delegate field below, it is read only
        /// by the method of the same event name, and while it is null that method returns without
        /// doing anything.
        /// </summary>
        public _DCalroLinEvents_DevRecTxStartEndEventHandler m_DevRecTxStartEndDelegate;

        
        /// <summary>
        /// Read by DevCallCodec, which hands over a single short; DevRecCodec's field takes the
        /// same shape.
        /// </summary>
        public _DCalroLinEvents_DevCallCodecEventHandler m_DevCallCodecDelegate;

        
        /// <summary>
        /// Read by DevRecordFail with its status as a short; DevSMS has a status parameter of the
        /// same type.
        /// </summary>
        public _DCalroLinEvents_DevRecordFailEventHandler m_DevRecordFailDelegate;

        
        /// <summary>
        /// Read by DevRecRxPath, which hands its path string on unchanged; the DevRecTxPath and
        /// DevRecPath fields do the same for their own methods.
        /// </summary>
        public _DCalroLinEvents_DevRecRxPathEventHandler m_DevRecRxPathDelegate;

        
        public _DCalroLinEvents_DevRecTxPathEventHandler m_DevRecTxPathDelegate;

        
        /// <summary>
        /// Read by DevFTPInfo, which passes three values, a short and two strings, in their
        /// declared order.
        /// </summary>
        public _DCalroLinEvents_DevFTPInfoEventHandler m_DevFTPInfoDelegate;

        
        /// <summary>
        /// Read by DevErrorCode with a short code and then a string status.
        /// </summary>
        public _DCalroLinEvents_DevErrorCodeEventHandler m_DevErrorCodeDelegate;

        
        /// <summary>
        /// Read by DevMissedCall, whose handler gets the string szCid as received.
        /// </summary>
        public _DCalroLinEvents_DevMissedCallEventHandler m_DevMissedCallDelegate;

        
        public _DCalroLinEvents_DevCallidEventHandler m_DevCallidDelegate;

        
        /// <summary>
        /// Read by DevBellCnt, whose short bellcnt is passed on without being checked or counted
        /// here.
        /// </summary>
        public _DCalroLinEvents_DevBellCntEventHandler m_DevBellCntDelegate;

        
        public _DCalroLinEvents_DevLorviroPlayStatusEventHandler m_DevLorviroPlayStatusDelegate;

        
        /// <summary>
        /// Read by DevNTTExtensions; its handler receives four strings, more string arguments than
        /// any other event here.
        /// </summary>
        public _DCalroLinEvents_DevNTTExtensionsEventHandler m_DevNTTExtensionsDelegate;

        
        public _DCalroLinEvents_DevCallARSEventHandler m_DevCallARSDelegate;

        
        /// <summary>
        /// Unlike the other numeric events, DevHook carries an int, so the handler kept here is
        /// called with an int instead of a short.
        /// </summary>
        public _DCalroLinEvents_DevHookEventHandler m_DevHookDelegate;

        
        public _DCalroLinEvents_DevInputEventHandler m_DevInputDelegate;

        
        /// <summary>
        /// Read by DevCidData; the tests and the example send a phone number through it as a
        /// string.
        /// </summary>
        public _DCalroLinEvents_DevCidDataEventHandler m_DevCidDataDelegate;

        
        public _DCalroLinEvents_DevSMSEventHandler m_DevSMSDelegate;

        
        public _DCalroLinEvents_DevMuteEventHandler m_DevMuteDelegate;

        
        public _DCalroLinEvents_DevBellEventHandler m_DevBellDelegate;

        
        public _DCalroLinEvents_DevRecStartEndEventHandler m_DevRecStartEndDelegate;

        
        /// <summary>
        /// Read by DevConnect, one of the two events with four arguments: one short followed by
        /// three strings.
        /// </summary>
        public _DCalroLinEvents_DevConnectEventHandler m_DevConnectDelegate;

        
        public _DCalroLinEvents_DevUserBtnEventHandler m_DevUserBtnDelegate;

        
        public _DCalroLinEvents_DevSpkVolRXEventHandler m_DevSpkVolRXDelegate;

        
        public _DCalroLinEvents_DevHandVolEventHandler m_DevHandVolDelegate;

        
        public _DCalroLinEvents_DevHeadVolEventHandler m_DevHeadVolDelegate;

        
        /// <summary>
        /// Read by DevCallTry; this, DevCallConnected, DevPartnerBye and DevRejectCall are the only
        /// four events that carry no arguments.
        /// </summary>
        public _DCalroLinEvents_DevCallTryEventHandler m_DevCallTryDelegate;

        
        public _DCalroLinEvents_DevCallConnectedEventHandler m_DevCallConnectedDelegate;

        
        public _DCalroLinEvents_DevPartnerByeEventHandler m_DevPartnerByeDelegate;

        
        public _DCalroLinEvents_DevSipRegisterEventHandler m_DevSipRegisterDelegate;

        
        public _DCalroLinEvents_DevHoldEventHandler m_DevHoldDelegate;

        
        public _DCalroLinEvents_DevRecCodecEventHandler m_DevRecCodecDelegate;

        
        public _DCalroLinEvents_DevfwVerCheckEventHandler m_DevfwVerCheckDelegate;

        
        public _DCalroLinEvents_DevRecStatusEventHandler m_DevRecStatusDelegate;

        
        public _DCalroLinEvents_DevAdditionFunctionEventHandler m_DevAdditionFunctionDelegate;

        
        public _DCalroLinEvents_DevRedialEventHandler m_DevRedialDelegate;

        
        public _DCalroLinEvents_DevDTMFReceiverEventHandler m_DevDTMFReceiverDelegate;

        
        public _DCalroLinEvents_DevRecPathEventHandler m_DevRecPathDelegate;

        
        public _DCalroLinEvents_DevDNDEventHandler m_DevDNDDelegate;

        
        public _DCalroLinEvents_DevStateEventHandler m_DevStateDelegate;

        
        public _DCalroLinEvents_DevRejectCallEventHandler m_DevRejectCallDelegate;

        
        public _DCalroLinEvents_DevPInfoEventHandler m_DevPInfoDelegate;

        
        public _DCalroLinEvents_DevTxVolEventHandler m_DevTxVolDelegate;

        
        public _DCalroLinEvents_DevCallForwardEventHandler m_DevCallForwardDelegate;

        
        public _DCalroLinEvents_DevUpdateCountEventHandler m_DevUpdateCountDelegate;

        
        public _DCalroLinEvents_DevRecRxStartEndEventHandler m_DevRecRxStartEndDelegate;

        
        /// <summary>
        /// An int slot that the constructor sets to 0 and no method in this class reads. The event
        /// source's Advise returns cookies counting up from 1 and Unadvise removes the sink filed
        /// under a given cookie, so 0 never names an advised sink there.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the control's flag to the handler if one is stored; with no handler the call is
        /// ignored rather than failing.
        /// </summary>
        public void DevRecTxStartEnd(short nFlag)
        {
            if (this.m_DevRecTxStartEndDelegate != null)
            {
                this.m_DevRecTxStartEndDelegate(nFlag);
            }
        }
        
        public void DevCallCodec(short r_c)
        {
            if (this.m_DevCallCodecDelegate != null)
            {
                this.m_DevCallCodecDelegate(r_c);
            }
        }
        
        public void DevRecordFail(short status)
        {
            if (this.m_DevRecordFailDelegate != null)
            {
                this.m_DevRecordFailDelegate(status);
            }
        }
        
        /// <summary>
        /// Passes the path string to its handler; a null string is forwarded like any other value,
        /// since only the delegate is checked.
        /// </summary>
        public void DevRecRxPath(string path)
        {
            if (this.m_DevRecRxPathDelegate != null)
            {
                this.m_DevRecRxPathDelegate(path);
            }
        }
        
        public void DevRecTxPath(string path)
        {
            if (this.m_DevRecTxPathDelegate != null)
            {
                this.m_DevRecTxPathDelegate(path);
            }
        }
        
        /// <summary>
        /// Passes chk, ip and filename in declared order; the value test raises it with 1,
        /// DevFTPInfo1 and DevFTPInfo2 and expects the handler to record exactly those.
        /// </summary>
        public void DevFTPInfo(short chk, string ip, string filename)
        {
            if (this.m_DevFTPInfoDelegate != null)
            {
                this.m_DevFTPInfoDelegate(chk, ip, filename);
            }
        }
        
        /// <summary>
        /// With the value test's arguments 1 and DevErrorCode1, the handler receives the same two
        /// values, code first.
        /// </summary>
        public void DevErrorCode(short code, string status)
        {
            if (this.m_DevErrorCodeDelegate != null)
            {
                this.m_DevErrorCodeDelegate(code, status);
            }
        }
        
        public void DevMissedCall(string szCid)
        {
            if (this.m_DevMissedCallDelegate != null)
            {
                this.m_DevMissedCallDelegate(szCid);
            }
        }
        
        public void DevCallid(string szCallid)
        {
            if (this.m_DevCallidDelegate != null)
            {
                this.m_DevCallidDelegate(szCallid);
            }
        }
        
        public void DevBellCnt(short bellcnt)
        {
            if (this.m_DevBellCntDelegate != null)
            {
                this.m_DevBellCntDelegate(bellcnt);
            }
        }
        
        public void DevLorviroPlayStatus(short nStatus)
        {
            if (this.m_DevLorviroPlayStatusDelegate != null)
            {
                this.m_DevLorviroPlayStatusDelegate(nStatus);
            }
        }
        
        /// <summary>
        /// Forwards all four strings in order; the value test sends DevNTTExtensions0 through
        /// DevNTTExtensions3, each string being the method name plus its position.
        /// </summary>
        public void DevNTTExtensions(string szExtenDialin, string szExtenAcdid, string szExtenDtmf, string szExtenUniqueid)
        {
            if (this.m_DevNTTExtensionsDelegate != null)
            {
                this.m_DevNTTExtensionsDelegate(szExtenDialin, szExtenAcdid, szExtenDtmf, szExtenUniqueid);
            }
        }
        
        public void DevCallARS(short nARS)
        {
            if (this.m_DevCallARSDelegate != null)
            {
                this.m_DevCallARSDelegate(nARS);
            }
        }
        
        /// <summary>
        /// The detach test raises this with 1, 2, 3 and 4 to tell its rounds apart, and each flag
        /// reaches the handler as given.
        /// </summary>
        public void DevHook(int HookFlag)
        {
            if (this.m_DevHookDelegate != null)
            {
                this.m_DevHookDelegate(HookFlag);
            }
        }
        
        public void DevInput(short InChar)
        {
            if (this.m_DevInputDelegate != null)
            {
                this.m_DevInputDelegate(InChar);
            }
        }
        
        /// <summary>
        /// Receives the number as a string; the example sends each command-line number through here
        /// right after DevBell(1).
        /// </summary>
        public void DevCidData(string szPhoneNum)
        {
            if (this.m_DevCidDataDelegate != null)
            {
                this.m_DevCidDataDelegate(szPhoneNum);
            }
        }
        
        public void DevSMS(short status)
        {
            if (this.m_DevSMSDelegate != null)
            {
                this.m_DevSMSDelegate(status);
            }
        }
        
        public void DevMute(short nMuteOn)
        {
            if (this.m_DevMuteDelegate != null)
            {
                this.m_DevMuteDelegate(nMuteOn);
            }
        }
        
        /// <summary>
        /// Called with nBell 1 at the start of each simulated ring in the example; the short
        /// reaches the handler as is.
        /// </summary>
        public void DevBell(short nBell)
        {
            if (this.m_DevBellDelegate != null)
            {
                this.m_DevBellDelegate(nBell);
            }
        }
        
        public void DevRecStartEnd(short nFlag)
        {
            if (this.m_DevRecStartEndDelegate != null)
            {
                this.m_DevRecStartEndDelegate(nFlag);
            }
        }
        
        /// <summary>
        /// Forwards nCon, fw, szExt and szEid; raised with 1, 2.0.3, 201 and E7, the test handler
        /// formats them as DevConnect 1 2.0.3 201 E7.
        /// </summary>
        public void DevConnect(short nCon, string fw, string szExt, string szEid)
        {
            if (this.m_DevConnectDelegate != null)
            {
                this.m_DevConnectDelegate(nCon, fw, szExt, szEid);
            }
        }
        
        public void DevUserBtn(short nOnFlag)
        {
            if (this.m_DevUserBtnDelegate != null)
            {
                this.m_DevUserBtnDelegate(nOnFlag);
            }
        }
        
        public void DevSpkVolRX(short nRx)
        {
            if (this.m_DevSpkVolRXDelegate != null)
            {
                this.m_DevSpkVolRXDelegate(nRx);
            }
        }
        
        public void DevHandVol(short nRx)
        {
            if (this.m_DevHandVolDelegate != null)
            {
                this.m_DevHandVolDelegate(nRx);
            }
        }
        
        public void DevHeadVol(short nRx)
        {
            if (this.m_DevHeadVolDelegate != null)
            {
                this.m_DevHeadVolDelegate(nRx);
            }
        }
        
        /// <summary>
        /// With no arguments to forward, the null check is the whole of the work.
        /// </summary>
        public void DevCallTry()
        {
            if (this.m_DevCallTryDelegate != null)
            {
                this.m_DevCallTryDelegate();
            }
        }
        
        /// <summary>
        /// Raised after DevHook in each ring of the example; a helper holding only this field
        /// ignores every other event.
        /// </summary>
        public void DevCallConnected()
        {
            if (this.m_DevCallConnectedDelegate != null)
            {
                this.m_DevCallConnectedDelegate();
            }
        }
        
        /// <summary>
        /// Ends each simulated call in the example, after DevCallConnected; the helper itself keeps
        /// no call state between the two.
        /// </summary>
        public void DevPartnerBye()
        {
            if (this.m_DevPartnerByeDelegate != null)
            {
                this.m_DevPartnerByeDelegate();
            }
        }
        
        public void DevSipRegister(short sipstatus)
        {
            if (this.m_DevSipRegisterDelegate != null)
            {
                this.m_DevSipRegisterDelegate(sipstatus);
            }
        }
        
        public void DevHold(short holdchk)
        {
            if (this.m_DevHoldDelegate != null)
            {
                this.m_DevHoldDelegate(holdchk);
            }
        }
        
        public void DevRecCodec(short r_c)
        {
            if (this.m_DevRecCodecDelegate != null)
            {
                this.m_DevRecCodecDelegate(r_c);
            }
        }
        
        /// <summary>
        /// Receives the version text as a string and forwards it without parsing.
        /// </summary>
        public void DevfwVerCheck(string Ver)
        {
            if (this.m_DevfwVerCheckDelegate != null)
            {
                this.m_DevfwVerCheckDelegate(Ver);
            }
        }
        
        public void DevRecStatus(short r_chk)
        {
            if (this.m_DevRecStatusDelegate != null)
            {
                this.m_DevRecStatusDelegate(r_chk);
            }
        }
        
        public void DevAdditionFunction(short additionchk)
        {
            if (this.m_DevAdditionFunctionDelegate != null)
            {
                this.m_DevAdditionFunctionDelegate(additionchk);
            }
        }
        
        public void DevRedial(string number)
        {
            if (this.m_DevRedialDelegate != null)
            {
                this.m_DevRedialDelegate(number);
            }
        }
        
        public void DevDTMFReceiver(short num)
        {
            if (this.m_DevDTMFReceiverDelegate != null)
            {
                this.m_DevDTMFReceiverDelegate(num);
            }
        }
        
        public void DevRecPath(string path)
        {
            if (this.m_DevRecPathDelegate != null)
            {
                this.m_DevRecPathDelegate(path);
            }
        }
        
        public void DevDND(short dnd)
        {
            if (this.m_DevDNDDelegate != null)
            {
                this.m_DevDNDDelegate(dnd);
            }
        }
        
        public void DevState(short state)
        {
            if (this.m_DevStateDelegate != null)
            {
                this.m_DevStateDelegate(state);
            }
        }
        
        /// <summary>
        /// Argumentless like DevCallTry; does nothing when no handler is stored.
        /// </summary>
        public void DevRejectCall()
        {
            if (this.m_DevRejectCallDelegate != null)
            {
                this.m_DevRejectCallDelegate();
            }
        }
        
        public void DevPInfo(string info)
        {
            if (this.m_DevPInfoDelegate != null)
            {
                this.m_DevPInfoDelegate(info);
            }
        }
        
        public void DevTxVol(short nTx)
        {
            if (this.m_DevTxVolDelegate != null)
            {
                this.m_DevTxVolDelegate(nTx);
            }
        }
        
        public void DevCallForward(short states)
        {
            if (this.m_DevCallForwardDelegate != null)
            {
                this.m_DevCallForwardDelegate(states);
            }
        }
        
        public void DevUpdateCount(short count)
        {
            if (this.m_DevUpdateCountDelegate != null)
            {
                this.m_DevUpdateCountDelegate(count);
            }
        }
        
        public void DevRecRxStartEnd(short nFlag)
        {
            if (this.m_DevRecRxStartEndDelegate != null)
            {
                this.m_DevRecRxStartEndDelegate(nFlag);
            }
        }
        
        /// <summary>
        /// Starts with every delegate null and the cookie at 0, so a fresh helper answers every
        /// event with nothing until some field is set.
        /// </summary>
        internal _DCalroLinEvents_SinkHelper()
        {
            // 0 is never a cookie the event source issues, since its counter is incremented before
            // the first one is returned.
            this.m_dwCookie = 0;
            this.m_DevRecTxStartEndDelegate = null;
            this.m_DevCallCodecDelegate = null;
            this.m_DevRecordFailDelegate = null;
            this.m_DevRecRxPathDelegate = null;
            this.m_DevRecTxPathDelegate = null;
            this.m_DevFTPInfoDelegate = null;
            this.m_DevErrorCodeDelegate = null;
            this.m_DevMissedCallDelegate = null;
            this.m_DevCallidDelegate = null;
            this.m_DevBellCntDelegate = null;
            this.m_DevLorviroPlayStatusDelegate = null;
            this.m_DevNTTExtensionsDelegate = null;
            this.m_DevCallARSDelegate = null;
            this.m_DevHookDelegate = null;
            this.m_DevInputDelegate = null;
            this.m_DevCidDataDelegate = null;
            this.m_DevSMSDelegate = null;
            this.m_DevMuteDelegate = null;
            this.m_DevBellDelegate = null;
            this.m_DevRecStartEndDelegate = null;
            this.m_DevConnectDelegate = null;
            this.m_DevUserBtnDelegate = null;
            this.m_DevSpkVolRXDelegate = null;
            this.m_DevHandVolDelegate = null;
            this.m_DevHeadVolDelegate = null;
            this.m_DevCallTryDelegate = null;
            this.m_DevCallConnectedDelegate = null;
            this.m_DevPartnerByeDelegate = null;
            this.m_DevSipRegisterDelegate = null;
            this.m_DevHoldDelegate = null;
            this.m_DevRecCodecDelegate = null;
            this.m_DevfwVerCheckDelegate = null;
            this.m_DevRecStatusDelegate = null;
            this.m_DevAdditionFunctionDelegate = null;
            this.m_DevRedialDelegate = null;
            this.m_DevDTMFReceiverDelegate = null;
            this.m_DevRecPathDelegate = null;
            this.m_DevDNDDelegate = null;
            this.m_DevStateDelegate = null;
            this.m_DevRejectCallDelegate = null;
            this.m_DevPInfoDelegate = null;
            this.m_DevTxVolDelegate = null;
            this.m_DevCallForwardDelegate = null;
            this.m_DevUpdateCountDelegate = null;
            this.m_DevRecRxStartEndDelegate = null;
        }
    }
}
