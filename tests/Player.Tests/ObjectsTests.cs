using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using Xunit;
using _LorroZa4M3DMPlayerM1_5_1_.Main;
using static Player.Tests.TestKit;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ObjectsUI = _LorroZa4M3DMPlayerM1_5_1_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE;
using MiniGUI = _LorroZa4M3DMPlayerM1_5_1_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8;
using App = _LorroZa4M3DMPlayerM1_5_2_.__auto.LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC;
using Values = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using Spreads = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using Params = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;

namespace Player.Tests
{
    // The objects and lights editor, driven frame by frame as the Application drives it, with clicks through
    // the Skia renderer's input path. The projects root is documents + \WelmeRix\3D, documents being $HOME on Linux:
    // HOME points at a temporary folder (the one the projects tests set up, when they run in the same process).
    public class ObjectsTests
    {
        static readonly string Root;

        static ObjectsTests()
        {
            // The projects root is cached by the process; the projects tests set it up the same way, so they go first.
            var projectsTests = typeof(ObjectsTests).Assembly.GetType("Player.Tests.ProjectsTests");
            if (projectsTests != null)
                RuntimeHelpers.RunClassConstructor(projectsTests.TypeHandle);
            var home = Environment.GetEnvironmentVariable("HOME");
            if (home == null || !Path.GetFullPath(home).StartsWith(Path.GetFullPath(Path.GetTempPath())))
            {
                home = Path.Combine(Path.GetTempPath(), "objects-tests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(home);
                Environment.SetEnvironmentVariable("HOME", home);
            }
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(true, out var projects);
            Root = projects.ToString();
            Assert.StartsWith(Path.GetFullPath(Path.GetTempPath()), Path.GetFullPath(Root));
        }

        // A new project made from the shipped default project (it has the Paterns folder).
        static string NewProject()
        {
            var name = "Objects" + Guid.NewGuid().ToString("N").Substring(0, 8);
            CopyFolder(Path.Combine(RepoFolder(), "data", "Default", "Default"), Path.Combine(Root, name));
            return name;
        }

        static Spread<T> S<T>(params T[] items) => items.ToSpread();

        // The project parameters as the project reader takes them: counts and sky, then textures, geometries, beat
        // channels of the objects and of the lights; texts, network settings, fonts, object names.
        static Params Parameters(int objects, int lights) => Tuple.Create(
            S(S(S((float)objects, (float)lights), S(0f)), S(S(Enumerable.Repeat(0f, objects).ToArray()), S(Enumerable.Repeat(0f, objects).ToArray()), S(Enumerable.Range(0, objects).Select(i => (float)i).ToArray()), S(Enumerable.Repeat(0f, lights).ToArray()))),
            S(S(Enumerable.Repeat("", objects).ToArray()), S("127.0.0.1", "127.0.0.1", "127.0.0.1", "4499", "4498", "4497", "False", "False", "False", "", "False"), S(Enumerable.Repeat("Arial", objects).ToArray()), S(Enumerable.Range(0, objects).Select(i => "Thing" + i).ToArray())));

        sealed class Editor
        {
            public ObjectsUI UI = ObjectsUI.Create(NodeContext.CurrentRoot.CreateSubContext("ObjectsTests", Guid.NewGuid().ToString("N")));
            public string Project;
            public Params Parameters;
            public Spread<Values> Objects, Lights;
            public Spread<Spreads> Modifiers, LightModifiers;
            public int ObjectCount, LightCount, Selected;
            public Spread<int> Geometry;
            public Spread<string> Names;

            public void Frame(bool load = false)
            {
                NextFrame();
                UI = UI.Update(true, S(new Color4(0.1f, 0.1f, 0.1f, 1), new Color4(0.2f, 0.3f, 0.2f, 1), new Color4(0.3f, 0.5f, 0.3f, 1), new Color4(0.5f, 0.5f, 0.5f, 1)),
                    new RectangleF(0, 150, 1200, 800), Project, false, load, Parameters,
                    out Objects, out Modifiers, out Lights, out LightModifiers, out _, out ObjectCount, out LightCount, out _, out _, out Geometry, out Selected, out _, out _, out _, out _, out Names);
            }

            public void Frames(int count)
            {
                for (int i = 0; i < count; i++)
                    Frame();
            }

            // Loads the project and lets the window's opening pulses (0.8 s and 1 s) pass.
            public void Load()
            {
                Frame(true);
                Frames(70);
            }

            // A click in the window at a point of the interface (units of the window's layout, 100 pixels each).
            public void Click(float x, float y)
            {
                UI.__p_ERzrppHuIjTLyEwfhHPAv0.GetForm(out var form);
                var pixels = form.SpaceToPixels(new Vector2(x, y));
                form.HandleMouse(MouseNotificationKind.MouseMove, pixels, MouseButtons.None);
                Frame();
                form.HandleMouse(MouseNotificationKind.MouseDown, pixels, MouseButtons.Left);
                Frame();
                form.HandleMouse(MouseNotificationKind.MouseUp, pixels, MouseButtons.Left);
                Frames(6);
            }

            public void Wheel(float x, float y, int steps)
            {
                UI.__p_ERzrppHuIjTLyEwfhHPAv0.GetForm(out var form);
                var pixels = form.SpaceToPixels(new Vector2(x, y));
                form.HandleMouse(MouseNotificationKind.MouseMove, pixels, MouseButtons.None);
                Frame();
                form.HandleMouse(MouseNotificationKind.MouseWheel, pixels, MouseButtons.None, steps);
                Frames(6);
            }

            // Picks an entry of a dropdown whose top left corner is at (x, y): a click opens it, a click on the
            // entry picks it.
            public void Pick(float x, float y, int entry)
            {
                Click(x + 0.5f, y + 0.15f);
                Click(x + 0.5f, y + 0.3f + 0.3f * entry + 0.15f);
            }

            public void SelectObject(int index) => Pick(0.8f, 0.64f, index);
            public void SelectPattern(int pattern) => Pick(0.8f, 0.94f, pattern);

            // The first field (X) of the parameter panel's Pose editor.
            public void WheelPoseX(int steps)
            {
                SpreadOps.GetSlice(ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ.__slot_CnfVLZPyjd0NXzpGEk2d4g, Vector2.Zero, 0, out var label);
                var pose = label + ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ.__v_LZ7R2CVXMoROAVzi1HqivT + new Vector2(0f, 0.3f) + ObjectsUI.ParametersPanelOrigin;
                Wheel(pose.X + 0.05f, pose.Y + 0.05f, steps);
            }

            // The first field (X) of a vector editor, found where the window laid it out, dx in from its left edge.
            public void WheelX(object element, float dx, int steps)
            {
                var bounds = BoundsOf(element);
                Wheel(bounds.X + dx, bounds.Y + bounds.Height / 6, steps);
            }

            // SAVE, ADD and REMOVE sit in a row under the tabs, 0.72 apart.
            public void Save() => Click(0.03f + 0.35f, 0.46f);
            public void Add() => Click(0.75f + 0.35f, 0.46f);
            public void Remove() => Click(1.47f + 0.35f, 0.46f);
            public void LightsTab() => Click(3.51f, 0.15f);
            // COPY TO: the target number (wheel on its up/down), then COPY.
            public void CopyTo(int pattern)
            {
                Wheel(0.93f + 0.21f, 1.29f + 0.15f, pattern);
                Click(1.35f + 0.31f, 1.28f + 0.15f);
            }
        }

        [Fact]
        public void ObjectsAreAddedRemovedAndSelected()
        {
            var editor = new Editor { Project = NewProject(), Parameters = Parameters(2, 1) };
            editor.Load();
            Assert.Equal(2, editor.ObjectCount);
            Assert.Equal(2, editor.Objects.Count);
            Assert.Equal(new[] { "Thing0", "Thing1" }, editor.Names.ToArray());
            // A loaded object without a pattern file stands at the origin, size 1.
            Assert.Equal(Vector3.One, editor.Objects[1].Item2);

            editor.Add();
            Assert.Equal(3, editor.ObjectCount);
            Assert.Equal(3, editor.Objects.Count);
            Assert.Equal(2, editor.Selected);
            Assert.Equal("OBJ2", editor.Names[2]);

            editor.Remove();
            Assert.Equal(2, editor.ObjectCount);
            Assert.Equal(new[] { "Thing0", "Thing1" }, editor.Names.ToArray());
            Assert.Equal(1, editor.Selected);
        }

        [Fact]
        public void EditedParametersReachTheLiveValuesAndStayWithTheirObject()
        {
            var editor = new Editor { Project = NewProject(), Parameters = Parameters(2, 0) };
            editor.Load();
            editor.SelectObject(1);
            Assert.Equal(1, editor.Selected);
            editor.WheelPoseX(5);
            Assert.Equal(0.5f, editor.Objects[1].Item1.X, 3);
            Assert.Equal(0f, editor.Objects[0].Item1.X, 3);
            // The edit is kept in the object's pattern: it is still there after picking another object and back.
            editor.SelectObject(0);
            Assert.Equal(0f, editor.Objects[0].Item1.X, 3);
            Assert.Equal(0.5f, editor.Objects[1].Item1.X, 3);
            editor.SelectObject(1);
            Assert.Equal(0.5f, editor.Objects[1].Item1.X, 3);
        }

        [Fact]
        public void TheMotionFxChainOfTheSelectedObjectReachesTheLiveModifiers()
        {
            var editor = new Editor { Project = NewProject(), Parameters = Parameters(1, 0) };
            editor.Load();
            // The first FX cell of the step (the one shown at the top of the chain): its centre vector.
            var cell = editor.UI.__p_J1yu02boiAVNbPknvjU680.__p_JfB6x5yrs0WQKGMfRpUH60;
            editor.WheelX(cell.__cache_Lcnfr04qJRQNfjI85chMSt.Outputs.Item1, 0.1f, 3);
            Assert.Equal(0.3f, editor.Modifiers[0].Item1[0].X, 3);
            Assert.Equal(0f, editor.Modifiers[0].Item1[7].X, 3);
        }

        [Fact]
        public void LightsAreAddedAndEdited()
        {
            var editor = new Editor { Project = NewProject(), Parameters = Parameters(1, 1) };
            editor.Load();
            Assert.Equal(1, editor.LightCount);
            editor.LightsTab();
            editor.Add();
            Assert.Equal(2, editor.LightCount);
            Assert.Equal(2, editor.Lights.Count);
            // The added light is the selected one; the first field of the light panel's first vector, at its
            // left edge (the light FX widgets lie over the rest of it).
            editor.WheelX(editor.UI.__p_DOYDslhAZD0Nl41BhNS9xz.__cache_NCx1tW7HH8oLmeOVLA3JhR.Outputs.Item1, 0.03f, 4);
            Assert.Equal(0.4f, editor.Lights[1].Item1.X, 3);
            Assert.Equal(0f, editor.Lights[0].Item1.X, 3);
            // The objects are left alone.
            Assert.Equal(1, editor.ObjectCount);
            Assert.Equal(0f, editor.Objects[0].Item1.X, 3);
        }

        [Fact]
        public void SavedPatternsAreReadBackAndCopied()
        {
            var editor = new Editor { Project = NewProject(), Parameters = Parameters(1, 0) };
            editor.Load();
            var paterns = Path.Combine(Root, editor.Project, "Paterns");
            editor.WheelPoseX(5);
            editor.Save();
            var saved = Path.Combine(paterns, "Object00Patern00.xml");
            Assert.True(File.Exists(saved));
            // Another pattern number has no file yet: the object falls back to the default pattern;
            // back on pattern 0 the saved one is read.
            editor.SelectPattern(1);
            Assert.Equal(0f, editor.Objects[0].Item1.X, 3);
            editor.SelectPattern(0);
            Assert.Equal(0.5f, editor.Objects[0].Item1.X, 3);
            // COPY puts the pattern under number 3, and never over a pattern that is there.
            editor.CopyTo(3);
            var copy = Path.Combine(paterns, "Object00Patern03.xml");
            Assert.True(File.Exists(copy));
            Assert.Equal(File.ReadAllText(saved), File.ReadAllText(copy));
            File.WriteAllText(copy, "kept");
            editor.Click(1.35f + 0.31f, 1.28f + 0.15f);
            Assert.Equal("kept", File.ReadAllText(copy));
            // The lights are saved the same way.
            editor.LightsTab();
            editor.Add();
            editor.Save();
            Assert.True(File.Exists(Path.Combine(paterns, "Light00Patern00.xml")));
            // Loading the project reads the saved patterns.
            var reopened = new Editor { Project = editor.Project, Parameters = Parameters(1, 1) };
            reopened.Load();
            Assert.Equal(0.5f, reopened.Objects[0].Item1.X, 3);
            // A pattern that had no file when the project was loaded is read once saved: loading the project again reads it.
            File.Delete(saved);
            var unsaved = new Editor { Project = editor.Project, Parameters = Parameters(1, 1) };
            unsaved.Load();
            unsaved.WheelPoseX(2);
            unsaved.Save();
            unsaved.Load();
            Assert.Equal(0.2f, unsaved.Objects[0].Item1.X, 3);
        }

        // "+" appends a copy of the current step and selects it: the step it copies stays as it was, and later edits land in
        // the new step; "-" removes the current step and leaves the others as they were; each step has its own modifier, also
        // from a pattern without any. For an object, then a light.
        [Fact]
        public void StepPlusAppendsACopyOfTheCurrentStepAndSelectsIt()
        {
            var editor = new Editor { Project = NewProject(), Parameters = Parameters(1, 0) };
            editor.Load();
            float[] EditStepsAndSave(Action<int> wheelPoseX, Func<int> selectedStep, string pattern)
            {
                wheelPoseX(5);
                editor.Click(0.23f, 1.8f);
                Assert.Equal(1, selectedStep());
                wheelPoseX(2);
                editor.Click(0.23f, 1.8f);
                wheelPoseX(2);
                editor.Click(0.68f, 1.8f);
                editor.Save();
                var reader = PaterntReader.Create(NodeContext.CurrentRoot.CreateSubContext("ObjectsTests", Guid.NewGuid().ToString("N")));
                Spread<Spreads> steps = null;
                for (int frame = 0; frame < 4; frame++)
                    reader = reader.Update(Root, editor.Project, pattern, true, false, out _, out steps);
                Assert.Equal(steps.Last().Item1.Count, steps.Count - 1);
                return steps.Last().Item1.Select(pose => (float)Math.Round(pose.X, 3)).ToArray();
            }
            Assert.Equal(new[] { 0.5f, 0.7f }, EditStepsAndSave(editor.WheelPoseX, () => editor.UI.SelectedTep, "Object00Patern00"));
            editor.LightsTab();
            editor.Add();
            var lightPose = editor.UI.__p_DOYDslhAZD0Nl41BhNS9xz.__cache_NCx1tW7HH8oLmeOVLA3JhR.Outputs.Item1;
            Assert.Equal(new[] { 0.5f, 0.7f }, EditStepsAndSave(steps => editor.WheelX(lightPose, 0.03f, steps), () => editor.UI.SelectedLightsTep, "Light00Patern00"));
        }

        // The whole program: SAVE in the objects editor also writes the project's parameters, so the added objects
        // and lights come back after a restart, in the editor and in the player, though the restart's second frame outlasts
        // the editor's own loading delay.
        [Fact]
        public void SavedObjectsAndLightsComeBackAfterARestart()
        {
            var home = Environment.GetEnvironmentVariable("HOME");
            var programHome = Path.Combine(Path.GetTempPath(), "objects-restart-" + Guid.NewGuid().ToString("N"));
            CopyFolder(Path.Combine(RepoFolder(), "data", "Default"), Path.Combine(programHome, "WelmeRix", "3D"));
            Environment.SetEnvironmentVariable("HOME", programHome);
            App app = null;
            void Frames(int count, double frameTime = 1 / 60.0)
            {
                for (int i = 0; i < count; i++)
                {
                    NextFrame();
                    AppHost.Current.Time += frameTime - 1 / 60.0;
                    AppHost.Current.TimeDifference = frameTime;
                    app = app.Update();
                }
            }
            void Click(VL.Skia.SkiaRenderer window, Vector2 at)
            {
                var pixels = window.SpaceToPixels(at);
                window.HandleMouse(MouseNotificationKind.MouseDown, pixels);
                Frames(1);
                window.HandleMouse(MouseNotificationKind.MouseUp, pixels);
                Frames(6);
            }
            try
            {
                app = App.Create(NodeContext.CurrentRoot.CreateSubContext("ObjectsTests", Guid.NewGuid().ToString("N")));
                Frames(40);
                app.__p_GDn9pnuzMgtOKBxmZdkPsm.__p_QZjZpHdCTzCNCzhxreWs4W.__p_UqXhs5mlfqGN1siX4zP37a.GetForm(out var bar);
                Click(bar, MiniGUI.__v_LxETKUA7Mw5T2jXqS7irlO + MiniGUI.__v_DRNfOyad6fUfYq5q6Idhq6 * new Vector2(2.5f / 4, 0.5f));
                Frames(70);
                app.__p_AqwQrS3RKKpOC1hRkFqJ81.__p_ERzrppHuIjTLyEwfhHPAv0.GetForm(out var objects);
                Click(objects, new Vector2(1.1f, 0.46f));
                Click(objects, new Vector2(1.1f, 0.46f));
                // The added object's name ("OBJ1"), typed over in the name field.
                Click(objects, new Vector2(3.4f, 0.46f));
                for (int i = 0; i < 4; i++)
                    objects.HandleKey(KeyNotificationKind.KeyDown, Keys.Back);
                foreach (var c in "Alpha\r")
                    objects.HandleKey(KeyNotificationKind.KeyPress, Keys.None, c);
                Frames(6);
                Click(objects, new Vector2(0.38f, 0.46f));
                Click(objects, new Vector2(3.51f, 0.15f));
                Click(objects, new Vector2(1.1f, 0.46f));
                Click(objects, new Vector2(1.1f, 0.46f));
                Click(objects, new Vector2(0.38f, 0.46f));
                var saved = app.__p_AqwQrS3RKKpOC1hRkFqJ81;
                Assert.Equal(new[] { 2, 2 }, new[] { saved.Count, saved.LightCount });
                Assert.Equal("Alpha", saved.ObjNames[1]);
                ((IDisposable)app).Dispose();

                app = App.Create(NodeContext.CurrentRoot.CreateSubContext("ObjectsTests", Guid.NewGuid().ToString("N")));
                Frames(1);
                Frames(1, 1.0);
                Frames(60);
                var editor = app.__p_AqwQrS3RKKpOC1hRkFqJ81;
                Assert.Equal(new[] { 2, 2, 2 }, new[] { app.ObjectsCount, editor.Count, editor.LightCount });
                Assert.Equal(saved.ObjNames, editor.ObjNames);
                Assert.Equal(saved.DTexts, editor.DTexts);
                Assert.Equal(saved.FontSavedNames, editor.FontSavedNames);
                Assert.Equal(saved.LiveGeomIndex, editor.LiveGeomIndex);
                Assert.Equal(saved.LiveTextureIndex, editor.LiveTextureIndex);
            }
            finally
            {
                ((IDisposable)app)?.Dispose();
                Environment.SetEnvironmentVariable("HOME", home);
                _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(true, out _);
            }
        }
    }
}
