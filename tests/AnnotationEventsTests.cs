/*
 * Checks the COM event plumbing of the annotation interop types without a live control. A
 * hand-made ConnectionPoint plays the control's side. The event provider is built over it, finds
 * it by the source interface's GUID and advises one sink object per subscribed event. The tests
 * then call that sink's methods, directly or through Fire, and watch which handlers run and when
 * sinks are unadvised. The last test reads the CoClass and ComEventInterface attributes to check
 * how interfaces, classes and event types are tied together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using LTANNLib;
using Xunit;

namespace Tests
{
    public class AnnotationEventsTests
    {
        /// <summary>
        /// The control's side: a connection point for _LEADRasterAnnotationEvents that keeps the
        /// sinks advised on it by cookie.
        /// </summary>
        private sealed class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
        {
            /// <summary>
            /// Advised sinks keyed by cookie; the tests count its entries to see how many advises
            /// are still open.
            /// </summary>
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            /// <summary>
            /// Pre-incremented in Advise, so cookies start at 1 and none is handed out twice by one
            /// instance.
            /// </summary>
            private int lastCookie;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                // Any interface other than the event source is refused with a COMException, so a
                // provider asking for the wrong GUID fails instead of getting a point.
                if (riid != typeof(_LEADRasterAnnotationEvents).GUID)
                {
                    throw new COMException("no connection point", unchecked((int)0x80040200));
                }
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                // Remove returns false for an unknown cookie, so unadvising twice, or with a
                // cookie never handed out, fails the test.
                Assert.True(Sinks.Remove(dwCookie));
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { pIID = typeof(_LEADRasterAnnotationEvents).GUID; }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

            public void Fire(Action<_LEADRasterAnnotationEvents> call)
            {
                // Iterates over a copy of the sinks, so a handler that unadvises while it is being
                // called does not change the dictionary under the loop.
                foreach (object sink in new List<object>(Sinks.Values))
                {
                    call((_LEADRasterAnnotationEvents)sink);
                }
            }

            public _LEADRasterAnnotationEvents OnlySink()
            {
                // Assert.Single fails the test when no sink or several sinks are advised.
                return (_LEADRasterAnnotationEvents)Assert.Single(Sinks.Values);
            }
        }

        [Fact]
        public void HandlerIsAdvisedReachedAndUnadvised()
        {
            ConnectionPoint point = new ConnectionPoint();
            _LEADRasterAnnotationEvents_Event events = new _LEADRasterAnnotationEvents_EventProvider(point);
            List<int> drawn = new List<int>();
            _LEADRasterAnnotationEvents_AnnDrawnEventHandler handler = h => drawn.Add(h);

            events.AnnDrawn += handler;
            Assert.Single(point.Sinks);
            point.Fire(sink => sink.AnnDrawn(7));
            // AnnClicked reaches the sink too, but no handler is subscribed to it, so only the 7
            // from AnnDrawn lands in the list.
            point.Fire(sink => sink.AnnClicked(8));
            Assert.Equal(new[] { 7 }, drawn);

            events.AnnDrawn -= handler;
            // Removing the only handler must unadvise its sink; firing then reaches nothing and
            // the list stays at 7.
            Assert.Empty(point.Sinks);
            point.Fire(sink => sink.AnnDrawn(9));
            Assert.Equal(new[] { 7 }, drawn);
        }

        [Fact]
        public void RenamedEventsConnectToTheirSourceMethodAndDisposeUnadvisesAll()
        {
            ConnectionPoint point = new ConnectionPoint();
            _LEADRasterAnnotationEvents_EventProvider provider = new _LEADRasterAnnotationEvents_EventProvider(point);
            int created = 0;

            // The renamed event is tied to the sink's AnnCreate method. AnnDestroy and
            // AnnEnumerate have no handler, so created stays 0 until AnnCreate(3) sets it.
            provider._LEADRasterAnnotationEvents_Event_AnnCreate += h => created = h;
            _LEADRasterAnnotationEvents sink = point.OnlySink();
            sink.AnnDestroy(4);
            sink.AnnEnumerate(5);
            sink.AnnCreate(3);
            Assert.Equal(3, created);

            provider.AnnMenu += h => { };
            // This lambda is a different delegate from the one added, so the removal finds no
            // match. The test expects the AnnMenu sink to stay advised beside the AnnCreate one.
            provider.AnnMenu -= h => { };
            Assert.Equal(2, point.Sinks.Count);
            provider.Dispose();
            Assert.Empty(point.Sinks);
        }

        [Fact]
        public void ArgumentsArriveInTheirPlaces()
        {
            ConnectionPoint point = new ConnectionPoint();
            _LEADRasterAnnotationEvents_Event events = new _LEADRasterAnnotationEvents_EventProvider(point);
            object[] got = null;
            events.AnnHyperlink += (o, n, p1, p2, p3, p4, p5) => got = new object[] { o, n, p1, p2, p3, p4, p5 };

            point.OnlySink().AnnHyperlink(1, 2, 3, 4, 5, 6, 7);

            // Assert.Equal compares boxed elements with Equals, and a boxed short never equals a
            // boxed int. So the second argument must arrive as a short, and every other one as an
            // int in the same position.
            Assert.Equal(new object[] { 1, (short)2, 3, 4, 5, 6, 7 }, got);
        }

        [Fact]
        public void CoClassInterfacesJoinTheirClassesAndEvents()
        {
            // Each row holds a coclass interface, the class its CoClassAttribute should name, and
            // the interface whose GUID it should share.
            Type[,] joined =
            {
                { typeof(LEADRasterAnnotation), typeof(LEADRasterAnnotationClass), typeof(ILEADRasterAnnotation) },
                { typeof(LEADRasterAnnToolBar), typeof(LEADRasterAnnToolBarClass), typeof(ILEADRasterAnnToolBar) },
                { typeof(LEADRasterAnnMenu), typeof(LEADRasterAnnMenuClass), typeof(ILEADRasterAnnMenu) },
                { typeof(LEADRasterViewSink), typeof(LEADRasterViewSinkClass), typeof(ILEADRasterViewSink) },
            };
            for (int i = 0; i < joined.GetLength(0); i++)
            {
                Type coClass = ((CoClassAttribute)Attribute.GetCustomAttribute(joined[i, 0], typeof(CoClassAttribute))).CoClass;
                Assert.Equal(joined[i, 1], coClass);
                Assert.Contains(joined[i, 0], coClass.GetInterfaces());
                Assert.Equal(joined[i, 2].GUID, joined[i, 0].GUID);
            }

            // The event interface must name the source interface and the provider class, and
            // LEADRasterAnnotation must include it among its interfaces.
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_LEADRasterAnnotationEvents_Event), typeof(ComEventInterfaceAttribute));
            Assert.Equal(typeof(_LEADRasterAnnotationEvents), events.SourceInterface);
            Assert.Equal(typeof(_LEADRasterAnnotationEvents_EventProvider), events.EventProvider);
            Assert.Contains(typeof(_LEADRasterAnnotationEvents_Event), typeof(LEADRasterAnnotation).GetInterfaces());
        }
    }
}
