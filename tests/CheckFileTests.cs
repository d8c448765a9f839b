/*
 * Tests CheckFile.ReadFile, which opens an XML file, recognises it as a gear data exchange file of
 * version 2.6 or 3.0, deserialises it into the matching generated classes and raises the static
 * NewGdeFileReadEvent with the args it returns. Each test's constructor points the global Serilog
 * logger at a sink that collects events in a list and subscribes to the event; Dispose removes
 * that handler. The tests check deserialised values, event delivery, root namespace declarations,
 * rejection of non-GDE files, and the retry and logging behaviour on files that cannot be opened.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Dorlario.GDE;
using Serilog;
using Serilog.Core;
using Serilog.Events;
using Xunit;
using V26 = Dorlario.GDE.GDE2_6;
using V30 = Dorlario.GDE.GDE3_0;

namespace Dorlario.GDE.Tests
{
    // One class, so that the tests that share the static event and logger run one after another.
    public class CheckFileTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so both lists start empty in every test.
        /// </summary>
        private readonly List<LogEvent> logged = new List<LogEvent>();
        private readonly List<NewGdeFileReadEventArgs> raised = new List<NewGdeFileReadEventArgs>();

        public CheckFileTests()
        {
            // Log.Logger is process-wide, so each constructor replaces the logger the previous
            // test installed; ListSink is its only sink.
            Log.Logger = new LoggerConfiguration().WriteTo.Sink(new ListSink(logged)).CreateLogger();
            // Static event: without the unsubscribe in Dispose, handlers from earlier test
            // instances would keep adding to their own lists.
            CheckFile.NewGdeFileReadEvent += Record;
        }

        public void Dispose()
        {
            CheckFile.NewGdeFileReadEvent -= Record;
        }

        private void Record(object sender, NewGdeFileReadEventArgs args) => raised.Add(args);

        /// <summary>
        /// Resolves fixtures in the data folder copied next to the test assembly; missing.xml must
        /// not exist there.
        /// </summary>
        private static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", name);

        [Fact]
        public void ReadFile_Gde30File_ReturnsV30WithTheFilesValues()
        {
            var args = CheckFile.ReadFile(Data("gde30.xml"));

            Assert.Equal(NewGdeFileReadEventArgs.eVersion.V30, args.Version);
            var gde = Assert.IsType<V30.gear_data_exchange_format>(args.Gde);
            Assert.Equal("3.0", gde.version);
            // ConvertAll projects each gear_data to its type, so the assertion checks both the
            // values and their order.
            Assert.Equal(new[] { V30.gear_dataType.gear, V30.gear_dataType.spline }, Array.ConvertAll(gde.gear_data, g => g.type));

            var modification = gde.gear_data[0].section_geometry.modification;
            Assert.Equal(V30.FlankTypeAll.right, modification[1].flank);
            var profile = modification[0].profile_modification[0];
            // The generated choice pattern keeps the value in Item and records which schema
            // element supplied it in ItemElementName.
            Assert.Equal(V30.ItemChoiceType11.relief_datum_diameter, profile.tip_relief.ItemElementName);
            Assert.Equal(58.2, profile.tip_relief.Item);
            Assert.Equal(9.0, profile.design_profile[1].l3);

            var inspection = gde.gear_data[0].section_inspection;
            var measured = inspection.measurement_results;
            Assert.Equal("A. Miller", measured.inspector);
            Assert.Equal(V30.CountDirectionType.counterclockwise, measured.measuring_device.count_direction);
            Assert.Equal("CMM 7", measured.measuring_device.Value);
            Assert.Equal(new[] { 10.1, 10.2, 10.3 }, measured.measurement_points[0].x);
            Assert.Equal(V30.section_inspectionMeasurement_resultsMeasurement_pointsetType.helix, measured.measurement_points[1].type);

            var evaluation = inspection.evaluation;
            Assert.Equal(V30.evaluation_parametersProfile_evaluationMethod_design_profile.Evaluation_VDI_2612B1_2018_8B,
                evaluation.evaluation_parameters.profile_evaluation[0].method_design_profile);
            var results = evaluation.evaluation_results;
            Assert.Equal(0.0052, results.profile_results[0].total_actual);
            Assert.Equal(V30.eEval.max, results.profile_results[1].eval);
            Assert.Equal(0.0071, results.helix_results[0].total_actual);
            Assert.Equal(new[] { 0.001, -0.0015, 0.002 }, evaluation.deviations.profile[0].e);
            // The second gear_data (the spline) is read through the same path as the first gear.
            Assert.Equal(42.107, gde.gear_data[1].section_inspection.evaluation.evaluation_results.size_results[0].span_size_actual.span_size_mean);

            var worm = gde.tool_data.tool_internal_description.grinding_worm;
            Assert.Equal(V30.Direction.right, worm.lead_angle.direction);
            Assert.Equal(4.3, worm.lead_angle.Value);
            Assert.Equal(V30.FlankTypeAll.left, worm.root_radius[0].flank);
            Assert.Equal(V30.Item1ChoiceType3.dressable, worm.Item1ElementName);

            var process = gde.process_data.process;
            Assert.Equal(new[] { V30.processType.generation_grinding, V30.processType.worm_dressing }, Array.ConvertAll(process, p => p.type));
            var sets = process[0].generation_grinding_process_parameters.generation_grinding_strategy_set;
            Assert.Equal(V30.DirectionClimbCounter.counter, sets[0].direction);
            Assert.Equal(V30.LinDegresType.degressive, sets[0].feed.feed_function);
            Assert.Equal(V30.DirectionClimbCounter.climb, sets[1].direction);
            Assert.Equal(0.02, sets[1].radial_infeed);
        }

        [Fact]
        public void ReadFile_Gde26File_ReturnsV26WithTheFilesValues()
        {
            var args = CheckFile.ReadFile(Data("gde26.xml"));

            Assert.Equal(NewGdeFileReadEventArgs.eVersion.V26, args.Version);
            var gde = Assert.IsType<V26.gear_data_exchange_format>(args.Gde);
            // Assert.Single also fails if the file holds more than one gear_data.
            var gear = Assert.Single(gde.gear_data);

            var modification = gear.profile_modification[0];
            Assert.Equal(V26.ItemChoiceType1.relief_datum_length, modification.tip_relief.ItemElementName);
            // Version 2.6 classes hold these values as strings, while the 3.0 classes above hold
            // doubles.
            Assert.Equal("1.8", modification.tip_relief.Item);
            Assert.Equal("0.003", modification.design_profile[0].m3);

            Assert.Equal(V26.eFlank.left, gear.profile_results[0].flank);
            Assert.Equal(V26.eEval.single, gear.profile_results[0].eval);
            Assert.Equal("174", gear.profile_results[0].waviness_evaluation_actual[1].O);
            Assert.Equal(V26.eEval.mean, gear.profile_results[1].eval);
            Assert.Equal("0.0066", gear.helix_results[0].total_actual);
            var roughness = gear.roughness_flank_results.roughness_profile_results[0].roughness_profile_actual_set[0];
            Assert.Equal(V26.roughness_profile_actual_setProfile_type.roughness_profile, roughness.profile_type);
            Assert.Equal("2.4", roughness.Rz_actual);
            Assert.Equal("4", gear.span_size_actual.teeth_in_span);

            var worm = gde.tool_data.grinding_worm[0];
            Assert.Equal("2", worm.number_of_threads);
            Assert.NotNull(gde.tool_data.disc_dresser);

            var process = gde.process_data.process[0];
            Assert.Equal(V26.processType.hobbing, process.type);
            Assert.Equal(new[] { "G1", "G2" }, process.gears);
            var hobbing = process.hobbing_process_parameters[0];
            Assert.Equal(V26.hobbing_strategy_setDirection.counter, hobbing.direction);
            Assert.Equal(V26.feedFeed_function.linear, hobbing.feed.feed_function);
            Assert.Equal("40", hobbing.feed.axial_end);
        }

        [Fact]
        public void ReadFile_GoodRead_RaisesTheEventWithTheReturnedArgsEvenWhenAHandlerThrows()
        {
            // Record was subscribed in the constructor, before this handler.
            EventHandler<NewGdeFileReadEventArgs> throwing = (sender, e) => throw new InvalidOperationException("handler fails");
            CheckFile.NewGdeFileReadEvent += throwing;
            try
            {
                var args = CheckFile.ReadFile(Data("gde26.xml"));

                // A non-null result shows the handler's exception did not escape ReadFile.
                Assert.NotNull(args);
                // Same, not Equal: the event must carry the very instance ReadFile returned, and
                // only once.
                Assert.Same(args, Assert.Single(raised));
            }
            finally
            {
                // The event is static, so a handler left subscribed would throw in later tests.
                CheckFile.NewGdeFileReadEvent -= throwing;
            }
        }

        [Fact]
        public void ReadFile_RootWithNamespaceDeclarationsAndSchemaLocation_ReadsAsWithout()
        {
            string text = File.ReadAllText(Data("gde30.xml"));
            string declared = " xmlns=\"http://www.example.com/gde\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\""
                + " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xsi:schemaLocation=\"http://www.example.com/gde gde.xsd\" version=\"3.0\">";
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // Inserts the namespace and schema location attributes into the root element, keeping
            // its version attribute.
            File.WriteAllText(path, text.Replace(" version=\"3.0\">", declared));
            try
            {
                var plain = CheckFile.ReadFile(Data("gde30.xml"));
                var args = CheckFile.ReadFile(path);

                Assert.Equal(plain.Version, args.Version);
                // The generated classes have no value equality, so both results are compared as
                // their serialised XML, using one serializer built for the plain file's type.
                var serializer = new System.Xml.Serialization.XmlSerializer(plain.Gde.GetType());
                Assert.Equal(Serialize(serializer, plain.Gde), Serialize(serializer, args.Gde));
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// One file is not XML at all and the other is XML with a different root element.
        /// </summary>
        [Theory]
        [InlineData("not_gde.txt")]
        [InlineData("other_root.xml")]
        public void ReadFile_FileThatIsNoGdeFile_ReturnsNullAndRaisesNoEvent(string name)
        {
            Assert.Null(CheckFile.ReadFile(Data(name)));
            Assert.Empty(raised);
        }

        [Fact]
        public void ReadFile_FileThatCannotBeOpened_IsTriedFiveTimesAndTheLastFailureLogged()
        {
            var watch = Stopwatch.StartNew();

            var args = CheckFile.ReadFile(Data("missing.xml"));

            Assert.Null(args);
            Assert.Empty(raised);
            // The lower bound is 5 × 250 − 50 = 1200 ms, so ReadFile must have kept trying for at
            // least that long before giving up; the message reports the measured time on failure.
            Assert.True(watch.ElapsedMilliseconds >= 5 * 250 - 50, "waited " + watch.ElapsedMilliseconds + " ms");
            // Exactly one error-level event, so the earlier failed tries must not log at error
            // level.
            var error = Assert.Single(logged, e => e.Level == LogEventLevel.Error);
            // A missing file surfaces as FileNotFoundException, which derives from IOException.
            Assert.IsAssignableFrom<IOException>(error.Exception);
        }

        [Fact]
        public void ReadFile_FileLockedForLessThanTheRetries_IsReadOnceReleased()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.Copy(Data("gde30.xml"), path);
            try
            {
                // FileShare.None makes every other open of the file fail until this stream is
                // disposed.
                var locked = new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
                // Its own thread, not the pool, so that a busy machine cannot hold the lock past the tries.
                var release = new Thread(() => { Thread.Sleep(400); locked.Dispose(); });
                // The lock is released after 400 ms, well inside the 1200 ms or more that ReadFile
                // keeps retrying.
                release.Start();

                var args = CheckFile.ReadFile(path);
                // Join makes sure the locking stream is disposed before the finally block deletes
                // the file, even if ReadFile failed.
                release.Join();

                Assert.Equal(NewGdeFileReadEventArgs.eVersion.V30, args.Version);
                // Failed tries made before the release must not log errors once a later try
                // succeeds.
                Assert.DoesNotContain(logged, e => e.Level == LogEventLevel.Error);
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// Writes the object graph to an in-memory string so that two results can be compared as
        /// text.
        /// </summary>
        private static string Serialize(System.Xml.Serialization.XmlSerializer serializer, object gde)
        {
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, gde);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Adds each event to the list it is given, which is the test instance's logged list, so
        /// assertions can inspect levels and exceptions.
        /// </summary>
        private sealed class ListSink : ILogEventSink
        {
            private readonly List<LogEvent> events;

            public ListSink(List<LogEvent> events) => this.events = events;

            public void Emit(LogEvent logEvent) => events.Add(logEvent);
        }
    }
}
