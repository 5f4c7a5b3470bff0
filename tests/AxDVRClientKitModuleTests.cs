/*
 * Tests the ActiveX wrapper classes for the client kit and the PTZ component with no live control
 * behind them. Each event test builds the wrapper's event multicaster and calls its callback
 * methods directly. It then checks that subscribed handlers receive the wrapper as sender and
 * every argument unchanged. The last test checks that members needing the control throw
 * AxHost.InvalidActiveXStateException naming the member.
 */
using System;
using System.Windows.Forms;
using AxDVRClientKitModule;
using DVRClientKitModule;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The control itself is not on this machine, so its callbacks are made here the way the
    /// control makes them: through the event multicaster that the wrapper connects to it.
    /// </summary>
    public class AxDVRClientKitModuleTests
    {
        /// <summary>
        /// Empty implementations whose only job is to be distinct objects, so Assert.Same can prove
        /// the exact instance passed to the multicaster reaches the handler.
        /// </summary>
        private class Server : ICkServer { }

        private class Filters : CCkExternalEventRequestFilters { }

        private class Request : CCkExternalEventRequest { }

        [Fact]
        public void ClientKitCallbacksReachSubscribedHandlersOnly()
        {
            using (AxCDVRClientKit kit = new AxCDVRClientKit())
            {
                // The multicaster takes the wrapper it raises events on, which is why each handler
                // sees the kit, not the multicaster, as sender.
                AxCDVRClientKitEventMulticaster sink = new AxCDVRClientKitEventMulticaster(kit);
                Server server = new Server();
                object connectedSender = null;
                _DVRClientKitEvents_OnServerConnectedEvent connected = null;
                int calls = 0;
                // Counting calls lets the test show that a handler removed with -= is no longer
                // reached.
                _DVRClientKitEvents_OnServerConnectedEventHandler handler = (sender, e) => { connectedSender = sender; connected = e; calls++; };
                kit.OnServerConnected += handler;

                // The server and status 7 go in here and must come out as e.pServer and e.nStatus
                // on the handler's event object.
                sink.OnServerConnected(server, 7);

                Assert.Same(kit, connectedSender);
                Assert.Same(server, connected.pServer);
                Assert.Equal(7, connected.nStatus);

                kit.OnServerConnected -= handler;
                sink.OnServerConnected(server, 8);
                // Only the status 7 call counted; the status 8 call came after removal and never
                // reached the handler.
                Assert.Equal(1, calls);

                // Events with no handler, before and after one is added, are dropped.
                sink.OnServerDisconnected(server, 1);
                Filters filters = new Filters();
                Request request = new Request();
                // Two distinct times, the second an hour later, so a swap of from and till would
                // fail the asserts.
                DateTime from = new DateTime(2026, 1, 2, 3, 4, 5);
                DateTime till = from.AddHours(1);
                sink.OnExternalEventsRequested("{guid}", from, till, filters, request);

                object requestedSender = null;
                _DVRClientKitEvents_OnExternalEventsRequestedEvent requested = null;
                kit.OnExternalEventsRequested += (sender, e) => { requestedSender = sender; requested = e; };
                sink.OnExternalEventsRequested("{guid}", from, till, filters, request);

                Assert.Same(kit, requestedSender);
                Assert.Equal("{guid}", requested.sGuid);
                Assert.Equal(from, requested.fFromTime);
                Assert.Equal(till, requested.fTillTime);
                Assert.Same(filters, requested.pFilters);
                Assert.Same(request, requested.pRequest);
            }
        }

        [Fact]
        public void PtzErrorReachesHandlerWithItsCode()
        {
            using (AxCCkPtzComponent ptz = new AxCCkPtzComponent())
            {
                object errorSender = null;
                int code = 0;
                ptz.OnError += (sender, e) => { errorSender = sender; code = e.nErrorCode; };

                // A negative code checks that the int reaches e.nErrorCode with its sign intact.
                new AxCCkPtzComponentEventMulticaster(ptz).OnError(-2147467259);

                Assert.Same(ptz, errorSender);
                Assert.Equal(-2147467259, code);
            }
        }

        [Fact]
        public void MembersWithoutAControlThrowNamingTheMemberAndAccess()
        {
            // Neither wrapper is placed on a form, so no control is ever created behind them.
            using (AxCDVRClientKit kit = new AxCDVRClientKit())
            using (AxCCkPtzComponent ptz = new AxCCkPtzComponent())
            {
                Exception method = Assert.Throws<AxHost.InvalidActiveXStateException>(() => kit.CreateServer("title"));
                Exception get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => kit.AllowAutoConnect);
                Exception set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => kit.AllowAutoConnect = true);
                Exception refresh = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ptz.Refresh());

                Assert.Contains("CreateServer", method.ToString());
                Assert.Contains("AllowAutoConnect", get.ToString());
                Assert.Contains("AllowAutoConnect", set.ToString());
                // The getter and setter messages must differ, so the exception records whether the
                // property was read or written, not just its name.
                Assert.NotEqual(get.ToString(), set.ToString());
                Assert.Contains("Refresh", refresh.ToString());
            }
        }
    }
}
