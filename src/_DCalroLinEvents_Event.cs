/*
 * Declares the 45 .NET events through which handlers subscribe to the control's _DCalroLinEvents
 * notifications. The interface has no implementation of its own: its attribute names a provider
 * type, and a working instance comes from creating that provider over an object that exposes
 * connection points, as the tests and the example do with Activator.CreateInstance. The tests show
 * that adding a handler to an event on that instance makes it receive each matching notification
 * raised on the control, and removing it stops that one attachment.
 */
namespace FenroZo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface whose methods the control calls, and the second
    /// is the provider class; the runtime builds that provider when a COM object is cast to this
    /// interface, and the tests read this attribute to do the same step by hand.
    /// </summary>
    [ComEventInterface(typeof(_DCalroLinEvents), typeof(_DCalroLinEvents_EventProvider))]
    public interface _DCalroLinEvents_Event
    {
        /// <summary>
        /// The only event here whose number reaches its handler as an int rather than a short, as
        /// DevHook in the sink helper shows.
        /// </summary>
        event _DCalroLinEvents_DevHookEventHandler DevHook;
        event _DCalroLinEvents_DevInputEventHandler DevInput;
        event _DCalroLinEvents_DevCidDataEventHandler DevCidData;
        event _DCalroLinEvents_DevSMSEventHandler DevSMS;
        event _DCalroLinEvents_DevMuteEventHandler DevMute;
        event _DCalroLinEvents_DevBellEventHandler DevBell;
        event _DCalroLinEvents_DevRecStartEndEventHandler DevRecStartEnd;
        event _DCalroLinEvents_DevConnectEventHandler DevConnect;
        event _DCalroLinEvents_DevUserBtnEventHandler DevUserBtn;
        event _DCalroLinEvents_DevSpkVolRXEventHandler DevSpkVolRX;
        event _DCalroLinEvents_DevHandVolEventHandler DevHandVol;
        event _DCalroLinEvents_DevHeadVolEventHandler DevHeadVol;
        event _DCalroLinEvents_DevCallTryEventHandler DevCallTry;
        event _DCalroLinEvents_DevCallConnectedEventHandler DevCallConnected;
        event _DCalroLinEvents_DevPartnerByeEventHandler DevPartnerBye;
        event _DCalroLinEvents_DevSipRegisterEventHandler DevSipRegister;
        event _DCalroLinEvents_DevHoldEventHandler DevHold;
        event _DCalroLinEvents_DevRecCodecEventHandler DevRecCodec;
        event _DCalroLinEvents_DevfwVerCheckEventHandler DevfwVerCheck;
        event _DCalroLinEvents_DevRecStatusEventHandler DevRecStatus;
        event _DCalroLinEvents_DevAdditionFunctionEventHandler DevAdditionFunction;
        event _DCalroLinEvents_DevRedialEventHandler DevRedial;
        event _DCalroLinEvents_DevDTMFReceiverEventHandler DevDTMFReceiver;
        event _DCalroLinEvents_DevRecPathEventHandler DevRecPath;
        event _DCalroLinEvents_DevDNDEventHandler DevDND;
        event _DCalroLinEvents_DevStateEventHandler DevState;
        event _DCalroLinEvents_DevRejectCallEventHandler DevRejectCall;
        event _DCalroLinEvents_DevPInfoEventHandler DevPInfo;
        event _DCalroLinEvents_DevTxVolEventHandler DevTxVol;
        event _DCalroLinEvents_DevCallForwardEventHandler DevCallForward;
        event _DCalroLinEvents_DevUpdateCountEventHandler DevUpdateCount;
        event _DCalroLinEvents_DevRecRxStartEndEventHandler DevRecRxStartEnd;
        event _DCalroLinEvents_DevRecTxStartEndEventHandler DevRecTxStartEnd;
        event _DCalroLinEvents_DevCallCodecEventHandler DevCallCodec;
        event _DCalroLinEvents_DevRecordFailEventHandler DevRecordFail;
        event _DCalroLinEvents_DevRecRxPathEventHandler DevRecRxPath;
        event _DCalroLinEvents_DevRecTxPathEventHandler DevRecTxPath;
        event _DCalroLinEvents_DevFTPInfoEventHandler DevFTPInfo;
        event _DCalroLinEvents_DevErrorCodeEventHandler DevErrorCode;
        event _DCalroLinEvents_DevMissedCallEventHandler DevMissedCall;
        event _DCalroLinEvents_DevCallidEventHandler DevCallid;
        event _DCalroLinEvents_DevBellCntEventHandler DevBellCnt;
        event _DCalroLinEvents_DevLorviroPlayStatusEventHandler DevLorviroPlayStatus;
        event _DCalroLinEvents_DevNTTExtensionsEventHandler DevNTTExtensions;
        event _DCalroLinEvents_DevCallARSEventHandler DevCallARS;
    }
}
