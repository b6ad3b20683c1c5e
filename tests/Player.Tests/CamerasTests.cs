using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using Xunit;
using _LorroZa4M3DMPlayerM1_5_1_.Main;
using Serialization = _System_Serialization_.System.Serialization._Operations_;
using CamsTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using static Player.Tests.TestKit;
using Rendering = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>;
using App = _LorroZa4M3DMPlayerM1_5_2_.__auto.LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC;
using MiniGUI = _LorroZa4M3DMPlayerM1_5_1_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8;

namespace Player.Tests
{
    /// <summary>
    /// The CAMERAS window (CamerasUI) driven frame by frame as the Application would, clicked through its renderer window.
    /// Projects live under a temporary documents folder: HOME is pointed at a temp folder before the projects root is first
    /// resolved (the IO stand-in reads SpecialFolder.Personal from HOME; the root is resolved once per process).
    /// </summary>
    sealed class CamerasRig
    {
        static CamerasRig()
        {
            if (Environment.GetEnvironmentVariable("HOME")?.StartsWith(Path.GetTempPath()) != true)
            {
                var home = Path.Combine(Path.GetTempPath(), "cameras-tests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(home);
                Environment.SetEnvironmentVariable("HOME", home);
            }
        }

        /// <summary>The projects root the window uses (resolved once per process, from HOME).</summary>
        public static string Root
        {
            get { _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out var root); return root.ToString(); }
        }

        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ Ui = CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.Create(NodeContext.CurrentRoot);
        public string Project;
        public bool Refresh;
        public Spread<Stride.Graphics.Texture> Textures = Spread<Stride.Graphics.Texture>.Empty;
        public bool Helpers;
        public Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Selected;
        public CamsTuple Cams, SavedCams;
        public Spread<Spread<float>> Rendering;
        public Rendering LiveRendering, SavedRendering;

        public CamerasRig(string project)
        {
            // The Application pulses InternalRefreshdelay when a project is (re)loaded; the name alone does not change on start.
            Project = project;
            Refresh = true; Run(1);
            Refresh = false; Run(8);
        }

        public static string File(string project, string name) => Path.Combine(Root, project, name);

        /// <summary>A project folder holding the given cameras and rendering presets (what a new project gets from Default).</summary>
        public static void MakeProject(string project, CamsTuple cams, Rendering rendering)
        {
            Directory.CreateDirectory(Path.Combine(Root, project));
            Serialization.Serialize(cams, NodeContext.CurrentRoot, true, out XElement camsXml);
            camsXml.Save(File(project, "Cameras.xml"));
            Serialization.Serialize(rendering, NodeContext.CurrentRoot, true, out XElement renderingXml);
            renderingXml.Save(File(project, "Rendering.xml"));
        }

        public static CamsTuple Cameras(params (Vector3 pose, float near, float far, Vector2 reso)[] cams) => Tuple.Create(
            cams.Select(c => c.pose).ToSpread(), cams.Select(c => new Vector3(1, 1, 0)).ToSpread(), cams.Select(c => Vector3.Zero).ToSpread(),
            cams.Select(c => new Vector3(0, 0, 5)).ToSpread(), cams.Select(c => c.near).ToSpread(), cams.Select(c => c.far).ToSpread(), cams.Select(c => c.reso).ToSpread());

        /// <summary>Rendering presets: per camera ten lists (on/off flag + parameters), every value distinct (camera*1000 + effect*10 + slot).</summary>
        public static Rendering Presets(int cameras) => Enumerable.Range(0, cameras).Select(c =>
            new[] { 8, 6, 7, 5, 3, 5, 6, 6, 3, 2 }.Select((n, e) => Enumerable.Range(0, n + 1).Select(k => k == 0 ? (e + c) % 2 : c * 1000 + e * 10 + k).Select(v => (float)v).ToSpread()).ToSpread()).ToSpread();

        public void Run(int frames)
        {
            for (int i = 0; i < frames; i++)
            {
                AppHost.Current.Time += 0.05;
                AppHost.Current.TimeDifference = 0.05;
                Ui = Ui.Update(Spread<Color4>.Empty, new RectangleF(0, 150, 1190, 50), true, Refresh, Textures, Project,
                    out Helpers, out Selected, out Cams, out Rendering, out LiveRendering, out SavedCams, out SavedRendering);
            }
        }

        VL.Skia.SkiaRenderer Form { get { Ui.__p_IYzyWjo9xPqLc8naUIldO8.GetForm(out var form); return form; } }

        /// <summary>The middle of a widget placed at position with size and anchor (units of the window's top-left space).</summary>
        public static Vector2 Mid(float x, float y, float w, float h, RectangleAnchor? anchor = null)
        {
            var a = (anchor ?? _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault()).ToString();
            float fx = a.Contains("Left") ? 0 : a.Contains("Right") ? 1 : 0.5f, fy = a.StartsWith("Top") ? 0 : a.StartsWith("Bottom") ? 1 : 0.5f;
            return new Vector2(x + w * (0.5f - fx), y + h * (0.5f - fy));
        }

        void Mouse(MouseNotificationKind kind, Vector2 at, int wheel = 0)
            => Form.HandleMouse(kind, Form.SpaceToPixels(at), kind == MouseNotificationKind.MouseMove || kind == MouseNotificationKind.MouseWheel ? System.Windows.Forms.MouseButtons.None : System.Windows.Forms.MouseButtons.Left, wheel);

        public void Click(Vector2 at)
        {
            // The pointer comes to rest on the widget for a frame before the button goes down, as a user's would.
            Mouse(MouseNotificationKind.MouseMove, at);
            Run(1);
            Mouse(MouseNotificationKind.MouseDown, at);
            Mouse(MouseNotificationKind.MouseUp, at);
            Run(3);
        }

        public void Wheel(Vector2 at, int steps)
        {
            Mouse(MouseNotificationKind.MouseMove, at);
            Run(1);
            Mouse(MouseNotificationKind.MouseWheel, at, steps);
            Run(3);
        }

        // The window's widgets, where the patch places them (the buttons are anchored top-left).
        Vector2 Quarter => Ui.QuarterSize;
        public void Save() => Click(Mid(2, 0, Quarter.X, Quarter.Y, RectangleAnchor.TopLeft));
        public void Add() => Click(Mid(2, 0.33f, Quarter.X, Quarter.Y, RectangleAnchor.TopLeft));
        public void Remove() => Click(Mid(2.99f, 0.33f, Quarter.X, Quarter.Y, RectangleAnchor.TopLeft));
        public void ToggleHelpers() => Click(Mid(3, 0, Quarter.X, Quarter.Y) + new Vector2(Quarter.X / 4, 0));
        public void TogglePreview() => Click(Mid(0.14f, 0.65f, 0.81f, 0.44f));
        public void PickCamera(int index)
        {
            var box = Mid(0, 0.31f, 1.99f, 0.34f);
            Click(box);
            Click(box + new Vector2(0, 0.34f * (index + 1)));
        }
        /// <summary>A point of an element as the window lays it out (fx, fy: fractions of its width and height).</summary>
        public static Vector2 PointOf(_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float fx = 0.5f, float fy = 0.5f)
        {
            var b = BoundsOf(element);
            return new Vector2(b.X + b.Width * fx, b.Y + b.Height * fy);
        }
        // The rendering panel: a toggle per effect and a value per parameter (GUIrendering keeps their elements). A toggle is
        // two columns wide; its left part is clear of the parameter values of the effect below it.
        public void ClickEffect(int effect) => Click(PointOf(Ui.__p_USEACVLZ4bXN71sTTNVgbq.__cp_IDQGUbwf6f7Mwiqh5ttJaN[effect], 0.2f));
        public void WheelParameter(int parameter, int steps) => Wheel(PointOf(Ui.__p_USEACVLZ4bXN71sTTNVgbq.__cp_OUEMvFuGUZeLtYVcle0dK1[parameter]), steps);
        // The camera's parameters sit on the cell grid (16 x 25 cells over the window): pose at cell 240, near 176, far 180.
        Vector2 Cell(int index) { var c = Ui.CellPositions[index]; return c; }
        // The pose editor: three rows (x, y, z stacked), each a quarter high.
        public void WheelPose(int component, int steps) { var c = Cell(240); Wheel(new Vector2(c.X + Quarter.X / 2, c.Y + Quarter.Y * (component + 0.5f)), steps); }
        // The rendering panel shows a 3.16 high part of its content from y 4.82 down; the wheel over its top right corner
        // (clear of widgets: the camera number sits left of it, the first toggles under it) scrolls the content.
        public void ScrollRendering(int steps) => Wheel(new Vector2(3.5f, 4.9f), steps);
        public void WheelNear(int steps) { var c = Cell(176); Wheel(Mid(c.X, c.Y, Quarter.X, Quarter.Y), steps); }
        public void WheelFar(int steps) { var c = Cell(180); Wheel(Mid(c.X, c.Y, Quarter.X, Quarter.Y), steps); }
        public void WheelResolutionX(int steps) { var c = Cell(184); Wheel(Mid(c.X, c.Y, Quarter.X * 2, Quarter.Y) - new Vector2(Quarter.X / 2, 0), steps); }
    }

    public class CamerasTests
    {
        static readonly (Vector3, float, float, Vector2) CamA = (new Vector3(1, 2, 3), 0.5f, 100f, new Vector2(1920, 1080));
        static readonly (Vector3, float, float, Vector2) CamB = (new Vector3(-4, 5, 6), 2f, 50f, new Vector2(1280, 720));

        static void Near(float expected, float actual) => Assert.True(Math.Abs(expected - actual) < 1e-3, $"expected {expected}, got {actual}");

        [Fact]
        public void ManageCameras_AddPickEditRemoveAndHelpers()
        {
            CamerasRig.MakeProject("Manage", CamerasRig.Cameras(CamA), CamerasRig.Presets(1));
            var rig = new CamerasRig("Manage");
            Assert.Single(rig.Cams.Item1);
            Assert.Equal(new Vector3(1, 2, 3), rig.Selected.Item1);

            // ADD copies the selected camera; at most nine cameras.
            for (int i = 0; i < 10; i++) rig.Add();
            Assert.Equal(9, rig.Cams.Item1.Count);
            Assert.Equal(9, rig.LiveRendering.Count);

            // The dropdown picks camera 3; its pose, near, far and resolution are edited in place.
            rig.PickCamera(3);
            Assert.Equal(3, rig.Ui.SelectedCam);
            rig.WheelPose(0, 10);
            rig.WheelNear(5);
            rig.WheelFar(-10);
            rig.WheelResolutionX(20);
            Near(2f, rig.Selected.Item1.X);
            Near(1f, rig.Selected.Item5);
            Near(99f, rig.Selected.Item6);
            Near(1922f, rig.Selected.Item7.X);
            Assert.Equal(rig.Selected.Item5, rig.Cams.Item5[3]);
            Near(0.5f, rig.Cams.Item5[0]);

            // HELPERS toggles the helper display.
            Assert.False(rig.Helpers);
            rig.ToggleHelpers();
            Assert.True(rig.Helpers);

            // REMOVE takes the selected camera out and the selection goes back to 0; camera 0 itself cannot be removed.
            rig.Remove();
            Assert.Equal(8, rig.Cams.Item1.Count);
            Assert.Equal(0, rig.Ui.SelectedCam);
            Assert.Equal(8, rig.LiveRendering.Count);
            rig.Remove();
            Assert.Equal(8, rig.Cams.Item1.Count);
            Assert.Equal(8, rig.LiveRendering.Count);
        }

        [Fact]
        public void RenderSettings_OfTheSelectedCameraReachRenderingParameters()
        {
            var presets = CamerasRig.Presets(2);
            CamerasRig.MakeProject("Render", CamerasRig.Cameras(CamA, CamB), presets);
            var rig = new CamerasRig("Render");
            // Every effect list of camera 0 comes out whole: its flag and its own parameters, in order.
            Assert.Equal(presets[0].Select(l => l.ToArray()), rig.Rendering.Select(l => l.ToArray()));
            rig.PickCamera(1);
            Assert.Equal(presets[1].Select(l => l.ToArray()), rig.Rendering.Select(l => l.ToArray()));
            Assert.Equal(2, rig.LiveRendering.Count);
            Assert.Equal(presets[0].Select(l => l.ToArray()), rig.LiveRendering[0].Select(l => l.ToArray()));

            // The FXAA toggle and its first parameter (Quality, the 50th of the 51), at the end of the rendering panel's
            // content, edit camera 1's settings.
            rig.ScrollRendering(-40);
            rig.ClickEffect(9);
            rig.WheelParameter(49, 3);
            Assert.Equal(new[] { 1 - presets[1][9][0], presets[1][9][1] + 0.3f, presets[1][9][2] }, rig.Rendering[9].ToArray());
            Assert.Equal(rig.Rendering[9].ToArray(), rig.LiveRendering[1][9].ToArray());
        }

        [Fact]
        public void Save_WritesCamerasAndRendering_AndAProjectChangeReadsThemBack()
        {
            CamerasRig.MakeProject("SaveA", CamerasRig.Cameras(CamA), CamerasRig.Presets(1));
            CamerasRig.MakeProject("SaveB", CamerasRig.Cameras(CamB), CamerasRig.Presets(1));
            var rig = new CamerasRig("SaveA");
            rig.Add();
            rig.PickCamera(1);
            rig.WheelNear(5);
            rig.Save();

            Serialization.Deserialize(XElement.Load(CamerasRig.File("SaveA", "Cameras.xml")), NodeContext.CurrentRoot, out CamsTuple written);
            Assert.Equal(2, written.Item5.Count);
            Near(1f, written.Item5[1]);
            Serialization.Deserialize(XElement.Load(CamerasRig.File("SaveA", "Rendering.xml")), NodeContext.CurrentRoot, out Rendering writtenRendering);
            Assert.Equal(2, writtenRendering.Count);

            rig.Project = "SaveB";
            rig.Run(5);
            Assert.Single(rig.SavedCams.Item1);
            Assert.Equal(new Vector3(-4, 5, 6), rig.Cams.Item1[0]);

            rig.Project = "SaveA";
            rig.Run(5);
            Assert.Equal(2, rig.SavedCams.Item1.Count);
            Near(1f, rig.SavedCams.Item5[1]);
            Assert.Equal(2, rig.SavedRendering.Count);
            Assert.Equal(2, rig.Cams.Item1.Count);
        }

        [Fact]
        public void ALaterSave_KeepsWhatAnEarlierSaveWrote()
        {
            CamerasRig.MakeProject("Resave", CamerasRig.Cameras(CamA, CamB), CamerasRig.Presets(2));
            var rig = new CamerasRig("Resave");
            // Each picked camera shows its own Far, so a save after picking writes every Far as it was.
            rig.PickCamera(1);
            Near(50f, rig.Selected.Item6);
            rig.WheelNear(5);
            rig.Save();
            rig.PickCamera(0);
            rig.WheelFar(-10);
            rig.Save();
            Serialization.Deserialize(XElement.Load(CamerasRig.File("Resave", "Cameras.xml")), NodeContext.CurrentRoot, out CamsTuple written);
            Near(2.5f, written.Item5[1]);
            Near(99f, written.Item6[0]);
            Near(50f, written.Item6[1]);
        }

        [Fact]
        public void ACamerasSave_ReachesThePlayerWhenTheEditorCloses()
        {
            var home = Path.Combine(Path.GetTempPath(), "cameras-app-" + Guid.NewGuid().ToString("N"));
            CopyFolder(Path.Combine(RepoFolder(), "data", "Default"), Path.Combine(home, "WelmeRix", "3D"));
            Environment.SetEnvironmentVariable("HOME", home);
            var app = App.Create(NodeContext.CurrentRoot.CreateSubContext("CamerasTests", Guid.NewGuid().ToString("N")));
            void Frames(int n) { for (int i = 0; i < n; i++) { NextFrame(); app = app.Update(); System.Windows.Forms.Application.DoEvents(); } }
            void Click(VL.Skia.SkiaRenderer form, Vector2 at)
            {
                form.HandleMouse(MouseNotificationKind.MouseDown, form.SpaceToPixels(at));
                form.HandleMouse(MouseNotificationKind.MouseUp, form.SpaceToPixels(at));
                Frames(20);
            }
            try
            {
                Frames(3);
                app.__p_GDn9pnuzMgtOKBxmZdkPsm.__p_QZjZpHdCTzCNCzhxreWs4W.__p_UqXhs5mlfqGN1siX4zP37a.GetForm(out var bar);
                // The bar's editor selector: OFF is its first cell, CAMERAS its last.
                Vector2 Cell(int i) => MiniGUI.__v_LxETKUA7Mw5T2jXqS7irlO + MiniGUI.__v_DRNfOyad6fUfYq5q6Idhq6 * new Vector2((i + 0.5f) / 4, 0.5f);
                Click(bar, Cell(3));
                var ui = app.__p_RL3X1WCTZ0iO8aGNnfg1Qk;
                ui.__p_IYzyWjo9xPqLc8naUIldO8.GetForm(out var cameras);
                // ADD, SAVE, then OFF: the player takes its cameras from the project again, as saved.
                Click(cameras, CamerasRig.Mid(2, 0.33f, ui.QuarterSize.X, ui.QuarterSize.Y, RectangleAnchor.TopLeft));
                Click(cameras, CamerasRig.Mid(2, 0, ui.QuarterSize.X, ui.QuarterSize.Y, RectangleAnchor.TopLeft));
                Click(bar, Cell(0));
                Assert.Equal(2, app.CamsTextures.Count);
            }
            finally { ((IDisposable)app).Dispose(); }
        }

        [Fact]
        public void TheWheelOverTheRenderingPanelsButtonsScrollsItToTheLastEffect()
        {
            CamerasRig.MakeProject("Scroll", CamerasRig.Cameras(CamA), CamerasRig.Presets(1));
            var rig = new CamerasRig("Scroll");
            var gui = rig.Ui.__p_USEACVLZ4bXN71sTTNVgbq;
            // Two dozen notches, one at a time, with the pointer resting where AO's toggle starts (toggles and labels pass by).
            var at = CamerasRig.PointOf(gui.__cp_IDQGUbwf6f7Mwiqh5ttJaN[0], 0.2f);
            for (int i = 0; i < 24; i++) rig.Wheel(at, -1);
            var panel = BoundsOf(gui.__cache_M3cIx9nLESpLxsqae9HM93.Outputs.Item1);
            Assert.True(gui.__cp_IDQGUbwf6f7Mwiqh5ttJaN.Concat(gui.__cp_OUEMvFuGUZeLtYVcle0dK1).All(e => BoundsOf(e).Bottom <= panel.Bottom + 1e-3f));
        }

        [Fact]
        public void PreviewToggle_OpensThePreviewWindowWithTheSelectedCamerasTexture()
        {
            CamerasRig.MakeProject("Preview", CamerasRig.Cameras(CamA, CamB), CamerasRig.Presets(2));
            var rig = new CamerasRig("Preview");
            rig.Textures = new[] { new Stride.Graphics.Texture(1920, 1080), new Stride.Graphics.Texture(1280, 720) }.ToSpread();
            rig.PickCamera(1);
            var window = rig.Ui.__p_Kl0QK6yXI31Lc17V6j9E8K.Window;
            Assert.False(window.Visible);

            rig.TogglePreview();
            Assert.True(rig.Ui.PreviewOn);
            Assert.True(window.Visible);
            var quad = (VL.Stride.Graphics.QuadRenderer)window.Scene.Entities[0].Get<_VL_Stride_Engine_.Stride.Rendering.RendererComponent>().Renderer;
            Assert.Same(rig.Textures[1], quad.Texture);

            rig.TogglePreview();
            Assert.False(window.Visible);
        }
        [Fact]
        public void ProjectWithoutFiles_StartsFromThePresets_AndSaveCreatesBothFiles()
        {
            Directory.CreateDirectory(Path.Combine(CamerasRig.Root, "Empty"));
            var rig = new CamerasRig("Empty");
            Assert.Empty(rig.SavedCams.Item1);
            Assert.Single(rig.Cams.Item1);
            Assert.Equal(new[] { 9, 7, 8, 6, 4, 6, 7, 7, 4, 3 }, rig.Rendering.Select(l => l.Count));

            rig.Save();
            Serialization.Deserialize(XElement.Load(CamerasRig.File("Empty", "Cameras.xml")), NodeContext.CurrentRoot, out CamsTuple written);
            Assert.Single(written.Item1);
            Serialization.Deserialize(XElement.Load(CamerasRig.File("Empty", "Rendering.xml")), NodeContext.CurrentRoot, out Rendering writtenRendering);
            Assert.Equal(new[] { 9, 7, 8, 6, 4, 6, 7, 7, 4, 3 }, writtenRendering.Single().Select(l => l.Count));
        }

        [Fact]
        public void AMissingProjectNameMeansTheDefaultProject()
        {
            if (!File.Exists(CamerasRig.File("Default", "Cameras.xml")))
                CamerasRig.MakeProject("Default", CamerasRig.Cameras(CamB), CamerasRig.Presets(1));
            Serialization.Deserialize(XElement.Load(CamerasRig.File("Default", "Cameras.xml")), NodeContext.CurrentRoot, out CamsTuple expected);
            var rig = new CamerasRig(null);
            Assert.Equal(expected.Item1.ToArray(), rig.Cams.Item1.ToArray());
            Assert.Equal(expected.Item5.ToArray(), rig.Cams.Item5.ToArray());
        }

        [Fact]
        public void Refresh_RereadsFilesChangedOnDisk()
        {
            CamerasRig.MakeProject("Refreshed", CamerasRig.Cameras(CamB), CamerasRig.Presets(1));
            var rig = new CamerasRig("Refreshed");
            CamerasRig.MakeProject("Refreshed", CamerasRig.Cameras(CamA, CamB, CamA), CamerasRig.Presets(3));
            rig.Run(5);
            Assert.Single(rig.Cams.Item1);
            rig.Refresh = true; rig.Run(1); rig.Refresh = false; rig.Run(5);
            Assert.Equal(3, rig.Cams.Item1.Count);
            Assert.Equal(3, rig.LiveRendering.Count);
        }
    }
}
