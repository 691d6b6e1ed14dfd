namespace FenroZo.Example
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Attaches handlers to the control's events through the event provider and has the stand-in
    /// control ring once per phone number given on the command line.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <phone number>...");
                return 1;
            }
            // The runtime's part: the provider named by the event interface, made over the control.
            CalroLinEventSource control = new CalroLinEventSource();
            Type providerType = typeof(_DCalroLinEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            _DCalroLinEvents_Event events = (_DCalroLinEvents_Event) Activator.CreateInstance(providerType, control);

            _DCalroLinEvents_DevCidDataEventHandler cidData = szPhoneNum => Console.WriteLine("DevCidData " + szPhoneNum);
            _DCalroLinEvents_DevBellEventHandler neverAttached = nBell => Console.WriteLine("never attached");
            events.DevBell += nBell => Console.WriteLine("DevBell " + nBell);
            events.DevCidData += cidData;
            events.DevHook += HookFlag => Console.WriteLine("DevHook " + HookFlag);
            events.DevCallConnected += () => Console.WriteLine("DevCallConnected");
            events.DevPartnerBye += () => Console.WriteLine("DevPartnerBye");
            foreach (string number in args)
            {
                Ring(control, number);
            }

            events.DevCidData -= cidData;
            events.DevBell -= neverAttached;
            Ring(control, args[0]);
            // The others stay attached: the last detach releases the connection point, which only a real COM object allows.
            return 0;
        }

        private static void Ring(CalroLinEventSource control, string number)
        {
            control.Raise(sink => sink.DevBell(1));
            control.Raise(sink => sink.DevCidData(number));
            control.Raise(sink => sink.DevHook(1));
            control.Raise(sink => sink.DevCallConnected());
            control.Raise(sink => sink.DevPartnerBye());
        }
    }
}
