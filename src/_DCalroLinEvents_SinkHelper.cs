namespace FenroZo
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DCalroLinEvents_SinkHelper : _DCalroLinEvents
    {
        
        public _DCalroLinEvents_DevRecTxStartEndEventHandler m_DevRecTxStartEndDelegate;

        
        public _DCalroLinEvents_DevCallCodecEventHandler m_DevCallCodecDelegate;

        
        public _DCalroLinEvents_DevRecordFailEventHandler m_DevRecordFailDelegate;

        
        public _DCalroLinEvents_DevRecRxPathEventHandler m_DevRecRxPathDelegate;

        
        public _DCalroLinEvents_DevRecTxPathEventHandler m_DevRecTxPathDelegate;

        
        public _DCalroLinEvents_DevFTPInfoEventHandler m_DevFTPInfoDelegate;

        
        public _DCalroLinEvents_DevErrorCodeEventHandler m_DevErrorCodeDelegate;

        
        public _DCalroLinEvents_DevMissedCallEventHandler m_DevMissedCallDelegate;

        
        public _DCalroLinEvents_DevCallidEventHandler m_DevCallidDelegate;

        
        public _DCalroLinEvents_DevBellCntEventHandler m_DevBellCntDelegate;

        
        public _DCalroLinEvents_DevLorviroPlayStatusEventHandler m_DevLorviroPlayStatusDelegate;

        
        public _DCalroLinEvents_DevNTTExtensionsEventHandler m_DevNTTExtensionsDelegate;

        
        public _DCalroLinEvents_DevCallARSEventHandler m_DevCallARSDelegate;

        
        public _DCalroLinEvents_DevHookEventHandler m_DevHookDelegate;

        
        public _DCalroLinEvents_DevInputEventHandler m_DevInputDelegate;

        
        public _DCalroLinEvents_DevCidDataEventHandler m_DevCidDataDelegate;

        
        public _DCalroLinEvents_DevSMSEventHandler m_DevSMSDelegate;

        
        public _DCalroLinEvents_DevMuteEventHandler m_DevMuteDelegate;

        
        public _DCalroLinEvents_DevBellEventHandler m_DevBellDelegate;

        
        public _DCalroLinEvents_DevRecStartEndEventHandler m_DevRecStartEndDelegate;

        
        public _DCalroLinEvents_DevConnectEventHandler m_DevConnectDelegate;

        
        public _DCalroLinEvents_DevUserBtnEventHandler m_DevUserBtnDelegate;

        
        public _DCalroLinEvents_DevSpkVolRXEventHandler m_DevSpkVolRXDelegate;

        
        public _DCalroLinEvents_DevHandVolEventHandler m_DevHandVolDelegate;

        
        public _DCalroLinEvents_DevHeadVolEventHandler m_DevHeadVolDelegate;

        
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

        
        public int m_dwCookie;
        
        public void DevRecTxStartEnd(short a)
        {
            if ((this.m_DevRecTxStartEndDelegate != null))
            {
                this.m_DevRecTxStartEndDelegate(a);
            }
        }
        
        public void DevCallCodec(short a)
        {
            if ((this.m_DevCallCodecDelegate != null))
            {
                this.m_DevCallCodecDelegate(a);
            }
        }
        
        public void DevRecordFail(short a)
        {
            if ((this.m_DevRecordFailDelegate != null))
            {
                this.m_DevRecordFailDelegate(a);
            }
        }
        
        public void DevRecRxPath(string a)
        {
            if ((this.m_DevRecRxPathDelegate != null))
            {
                this.m_DevRecRxPathDelegate(a);
            }
        }
        
        public void DevRecTxPath(string a)
        {
            if ((this.m_DevRecTxPathDelegate != null))
            {
                this.m_DevRecTxPathDelegate(a);
            }
        }
        
        public void DevFTPInfo(short a, string b, string c)
        {
            if ((this.m_DevFTPInfoDelegate != null))
            {
                this.m_DevFTPInfoDelegate(a, b, c);
            }
        }
        
        public void DevErrorCode(short a, string b)
        {
            if ((this.m_DevErrorCodeDelegate != null))
            {
                this.m_DevErrorCodeDelegate(a, b);
            }
        }
        
        public void DevMissedCall(string a)
        {
            if ((this.m_DevMissedCallDelegate != null))
            {
                this.m_DevMissedCallDelegate(a);
            }
        }
        
        public void DevCallid(string a)
        {
            if ((this.m_DevCallidDelegate != null))
            {
                this.m_DevCallidDelegate(a);
            }
        }
        
        public void DevBellCnt(short a)
        {
            if ((this.m_DevBellCntDelegate != null))
            {
                this.m_DevBellCntDelegate(a);
            }
        }
        
        public void DevLorviroPlayStatus(short a)
        {
            if ((this.m_DevLorviroPlayStatusDelegate != null))
            {
                this.m_DevLorviroPlayStatusDelegate(a);
            }
        }
        
        public void DevNTTExtensions(string a, string b, string c, string d)
        {
            if ((this.m_DevNTTExtensionsDelegate != null))
            {
                this.m_DevNTTExtensionsDelegate(a, b, c, d);
            }
        }
        
        public void DevCallARS(short a)
        {
            if ((this.m_DevCallARSDelegate != null))
            {
                this.m_DevCallARSDelegate(a);
            }
        }
        
        public void DevHook(int a)
        {
            if ((this.m_DevHookDelegate != null))
            {
                this.m_DevHookDelegate(a);
            }
        }
        
        public void DevInput(short a)
        {
            if ((this.m_DevInputDelegate != null))
            {
                this.m_DevInputDelegate(a);
            }
        }
        
        public void DevCidData(string a)
        {
            if ((this.m_DevCidDataDelegate != null))
            {
                this.m_DevCidDataDelegate(a);
            }
        }
        
        public void DevSMS(short a)
        {
            if ((this.m_DevSMSDelegate != null))
            {
                this.m_DevSMSDelegate(a);
            }
        }
        
        public void DevMute(short a)
        {
            if ((this.m_DevMuteDelegate != null))
            {
                this.m_DevMuteDelegate(a);
            }
        }
        
        public void DevBell(short a)
        {
            if ((this.m_DevBellDelegate != null))
            {
                this.m_DevBellDelegate(a);
            }
        }
        
        public void DevRecStartEnd(short a)
        {
            if ((this.m_DevRecStartEndDelegate != null))
            {
                this.m_DevRecStartEndDelegate(a);
            }
        }
        
        public void DevConnect(short a, string b, string c, string d)
        {
            if ((this.m_DevConnectDelegate != null))
            {
                this.m_DevConnectDelegate(a, b, c, d);
            }
        }
        
        public void DevUserBtn(short a)
        {
            if ((this.m_DevUserBtnDelegate != null))
            {
                this.m_DevUserBtnDelegate(a);
            }
        }
        
        public void DevSpkVolRX(short a)
        {
            if ((this.m_DevSpkVolRXDelegate != null))
            {
                this.m_DevSpkVolRXDelegate(a);
            }
        }
        
        public void DevHandVol(short a)
        {
            if ((this.m_DevHandVolDelegate != null))
            {
                this.m_DevHandVolDelegate(a);
            }
        }
        
        public void DevHeadVol(short a)
        {
            if ((this.m_DevHeadVolDelegate != null))
            {
                this.m_DevHeadVolDelegate(a);
            }
        }
        
        public void DevCallTry()
        {
            if ((this.m_DevCallTryDelegate != null))
            {
                this.m_DevCallTryDelegate();
            }
        }
        
        public void DevCallConnected()
        {
            if ((this.m_DevCallConnectedDelegate != null))
            {
                this.m_DevCallConnectedDelegate();
            }
        }
        
        public void DevPartnerBye()
        {
            if ((this.m_DevPartnerByeDelegate != null))
            {
                this.m_DevPartnerByeDelegate();
            }
        }
        
        public void DevSipRegister(short a)
        {
            if ((this.m_DevSipRegisterDelegate != null))
            {
                this.m_DevSipRegisterDelegate(a);
            }
        }
        
        public void DevHold(short a)
        {
            if ((this.m_DevHoldDelegate != null))
            {
                this.m_DevHoldDelegate(a);
            }
        }
        
        public void DevRecCodec(short a)
        {
            if ((this.m_DevRecCodecDelegate != null))
            {
                this.m_DevRecCodecDelegate(a);
            }
        }
        
        public void DevfwVerCheck(string a)
        {
            if ((this.m_DevfwVerCheckDelegate != null))
            {
                this.m_DevfwVerCheckDelegate(a);
            }
        }
        
        public void DevRecStatus(short a)
        {
            if ((this.m_DevRecStatusDelegate != null))
            {
                this.m_DevRecStatusDelegate(a);
            }
        }
        
        public void DevAdditionFunction(short a)
        {
            if ((this.m_DevAdditionFunctionDelegate != null))
            {
                this.m_DevAdditionFunctionDelegate(a);
            }
        }
        
        public void DevRedial(string a)
        {
            if ((this.m_DevRedialDelegate != null))
            {
                this.m_DevRedialDelegate(a);
            }
        }
        
        public void DevDTMFReceiver(short a)
        {
            if ((this.m_DevDTMFReceiverDelegate != null))
            {
                this.m_DevDTMFReceiverDelegate(a);
            }
        }
        
        public void DevRecPath(string a)
        {
            if ((this.m_DevRecPathDelegate != null))
            {
                this.m_DevRecPathDelegate(a);
            }
        }
        
        public void DevDND(short a)
        {
            if ((this.m_DevDNDDelegate != null))
            {
                this.m_DevDNDDelegate(a);
            }
        }
        
        public void DevState(short a)
        {
            if ((this.m_DevStateDelegate != null))
            {
                this.m_DevStateDelegate(a);
            }
        }
        
        public void DevRejectCall()
        {
            if ((this.m_DevRejectCallDelegate != null))
            {
                this.m_DevRejectCallDelegate();
            }
        }
        
        public void DevPInfo(string a)
        {
            if ((this.m_DevPInfoDelegate != null))
            {
                this.m_DevPInfoDelegate(a);
            }
        }
        
        public void DevTxVol(short a)
        {
            if ((this.m_DevTxVolDelegate != null))
            {
                this.m_DevTxVolDelegate(a);
            }
        }
        
        public void DevCallForward(short a)
        {
            if ((this.m_DevCallForwardDelegate != null))
            {
                this.m_DevCallForwardDelegate(a);
            }
        }
        
        public void DevUpdateCount(short a)
        {
            if ((this.m_DevUpdateCountDelegate != null))
            {
                this.m_DevUpdateCountDelegate(a);
            }
        }
        
        public void DevRecRxStartEnd(short a)
        {
            if ((this.m_DevRecRxStartEndDelegate != null))
            {
                this.m_DevRecRxStartEndDelegate(a);
            }
        }
        
        internal _DCalroLinEvents_SinkHelper()
        {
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
