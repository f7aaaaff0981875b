/*
 * Tests ITxVFVideoEditEvents_EventProvider built over the engine object. Handlers are added and
 * removed per event through the add_ and remove_ methods, events are fired with engine.Raise, and
 * each test checks which handlers ran and how many times. xUnit creates a new instance for each
 * test, so every test gets its own engine and provider.
 */
using System.Collections.Generic;
using BralaLin;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>
    /// BralaLin's event provider against the engine stand-in's connection point.
    /// </summary>
    public class EventProviderTests
    {
        readonly TxVFVideoEditStandIn engine = new TxVFVideoEditStandIn();
        /// <summary>
        /// The provider is created in the constructor because it is built from the engine field.
        /// </summary>
        readonly ITxVFVideoEditEvents_EventProvider provider;

        public EventProviderTests()
        {
            provider = new ITxVFVideoEditEvents_EventProvider(engine);
        }

        /// <summary>
        /// Fires each of the seven events once, in a fixed order. The routing test uses it, and so
        /// does the check that nothing is delivered after Dispose.
        /// </summary>
        void RaiseAll()
        {
            engine.Raise(sink => sink.OnError("bad"));
            engine.Raise(sink => sink.OnMotion(3, "01"));
            engine.Raise(sink => sink.OnVideoFrameH(4, 0, 40));
            engine.Raise(sink => sink.OnVideoFrameI(5, 40, 80));
            engine.Raise(sink => sink.OnProgress(50));
            engine.Raise(sink => sink.OnStart());
            engine.Raise(sink => sink.OnStop());
        }

        [Fact]
        public void Each_event_reaches_only_the_handlers_of_its_kind()
        {
            var heard = new List<string>();
            provider.add_OnError(text => heard.Add("error " + text));
            provider.add_OnMotion((level, matrix) => heard.Add($"motion {level} {matrix}"));
            provider.add_OnVideoFrameH((frame, start, stop) => heard.Add($"H {frame} {start}-{stop}"));
            provider.add_OnVideoFrameI((frame, start, stop) => heard.Add($"I {frame} {start}-{stop}"));
            provider.add_OnProgress(progress => heard.Add($"progress {progress}"));
            provider.add_OnStart(() => heard.Add("start"));
            provider.add_OnStop(() => heard.Add("stop"));
            RaiseAll();
            // The handlers ran in the order RaiseAll fired the events, and each handler ran only
            // for its own event.
            Assert.Equal(new[] { "error bad", "motion 3 01", "H 4 0-40", "I 5 40-80", "progress 50", "start", "stop" }, heard);
        }

        [Fact]
        public void Removing_one_of_several_handlers_keeps_the_rest()
        {
            int first = 0, second = 0;
            _ITxVFVideoEditEvents_OnProgressEventHandler firstHandler = progress => first++;
            provider.add_OnProgress(firstHandler);
            provider.add_OnProgress(progress => second++);
            // Removal matches the exact delegate passed to add_OnProgress, so the second handler
            // keeps receiving events.
            provider.remove_OnProgress(firstHandler);
            engine.Raise(sink => sink.OnProgress(1));
            Assert.Equal((0, 1), (first, second));
        }

        [Fact]
        public void A_handler_added_twice_needs_two_removes()
        {
            int starts = 0;
            _ITxVFVideoEditEvents_OnStartEventHandler handler = () => starts++;
            provider.add_OnStop(() => { });
            provider.add_OnStart(handler);
            provider.add_OnStart(handler);
            // One remove takes off only one of the two copies, so this raise still counts once.
            provider.remove_OnStart(handler);
            engine.Raise(sink => sink.OnStart());
            provider.remove_OnStart(handler);
            // After the second remove no copy is left, so starts stays at 1.
            engine.Raise(sink => sink.OnStart());
            Assert.Equal(1, starts);
        }

        [Fact]
        public void Dispose_unadvises_every_sink_and_does_not_throw()
        {
            int heard = 0;
            provider.add_OnError(text => heard++);
            provider.add_OnStart(() => heard++);
            provider.add_OnStop(() => heard++);
            // Dispose runs with handlers on three events. Raising every event afterwards must
            // neither throw nor reach any handler.
            provider.Dispose();
            RaiseAll();
            Assert.Equal(0, heard);
        }
    }
}
