using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering.Images;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using static Player.Tests.TestKit;
using App = _LorroZa4M3DMPlayerM1_5_2_.__auto.LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC;
using MiniGUI = _LorroZa4M3DMPlayerM1_5_1_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8;

namespace Player.Tests
{
    // The Application is the whole program: these tests create it as Program.cs does and update it frame by frame.
    // Its projects root is documents + \WelmeRix\3D, documents being $HOME on Linux: each test points HOME at a temporary
    // folder holding the shipped default project (and the test's own project). HOME stays in the temporary folders
    // afterwards, so no later test reaches the real home folder.
    public class ApplicationTests
    {
        sealed class Program : IDisposable
        {
            public readonly string Root;
            public App App;

            public Program(string name)
            {
                var home = Path.Combine(Path.GetTempPath(), "application-" + name + "-" + Guid.NewGuid().ToString("N"));
                Root = Path.Combine(home, "WelmeRix", "3D");
                CopyFolder(Path.Combine(RepoFolder(), "data", "Default"), Root);
                Environment.SetEnvironmentVariable("HOME", home);
            }

            public void Start() => App = App.Create(NodeContext.CurrentRoot.CreateSubContext("ApplicationTests", Guid.NewGuid().ToString("N")));

            public void Frames(int count, Func<bool> until = null)
            {
                for (int i = 0; i < count && (until == null || !until()); i++)
                {
                    NextFrame();
                    App = App.Update();
                    System.Windows.Forms.Application.DoEvents();
                    if (until != null)
                        Thread.Sleep(5);
                }
            }

            public Scene Scene => App.__p_R10LnuThLBxPg63VM96K5A.Scene;

            public void Dispose()
            {
                ((IDisposable)App)?.Dispose();
            }
        }

        // Project files in the format the program reads (the VL serializer's XML: items by position).
        static string Items(params string[] items) => string.Concat(items.Select(i => "<Item>" + i + "</Item>"));
        static string Fields7(params string[] items) => string.Concat(items.Select((i, n) => $"<Item{n + 1}>{i}</Item{n + 1}>"));
        static string Tuple7(params string[] items) => "<Value>" + Fields7(items) + "</Value>";

        static void WriteProject(string root, string name, int objects, int lights, string osc, string geometry)
        {
            File.WriteAllText(Path.Combine(root, name + ".xml"), "<Value><Item1>"
                + "<Item><Item>" + Items(objects.ToString(), lights.ToString()) + "</Item><Item>" + Items("1", "0", "0", "1") + "</Item></Item>"
                + "<Item><Item>" + Items("0", "0") + "</Item><Item>" + geometry + "</Item><Item>" + Items("0", "1") + "</Item><Item>" + Items("2") + "</Item></Item>"
                + "</Item1><Item2>"
                + "<Item>" + Items("A", "B") + "</Item><Item>" + osc + "</Item><Item>" + Items("Arial", "Arial") + "</Item><Item>" + Items("Cube", "Ball") + "</Item>"
                + "</Item2></Value>");
            var folder = Path.Combine(root, name);
            Directory.CreateDirectory(Path.Combine(folder, "Paterns"));
            Directory.CreateDirectory(Path.Combine(folder, "Models"));
            // Two walls: a box at (5, 0, 0) and a sphere at (-5, 0, 0).
            File.WriteAllText(Path.Combine(folder, "Walls.xml"), Tuple7(Items("5, 0, 0", "-5, 0, 0"), Items("1, 1, 1", "1, 1, 1"), Items("0, 0, 0", "0, 0, 0"),
                Items("0, 0, 0", "0, 0, 0"), Items("0.5", "0.5"), Items("0", "0"), Items("0, 0", "2, 0")));
            // Two cameras with their own resolutions.
            File.WriteAllText(Path.Combine(folder, "Cameras.xml"), Tuple7(Items("0, 0, -5", "0, 2, -5"), Items("1.6, 0.9, 0", "1.6, 0.9, 0"), Items("0, 0, 0", "0, 0, 0"),
                Items("0, 0, 0", "0, 0, 0"), Items("0.1", "0.1"), Items("100", "100"), Items("640, 360", "320, 240")));
            // Object 0, pattern 0: one (empty) modifier step, then the record of the parameters per step.
            File.WriteAllText(Path.Combine(folder, "Paterns", "Object00Patern00.xml"), "<Value><Item>"
                + Fields7("", "", "", "", "", "", "") + "</Item><Item>"
                + Fields7(Items("1, 2, 3"), Items("1, 1, 1"), Items("0, 0, 0"), Items("0, 0, 0"), Items("0.5"), Items("0"), Items("0, 1"))
                + "</Item></Value>");
            // Object 0, pattern 1 (picked over OSC): the object at (7, 0, 0).
            File.WriteAllText(Path.Combine(folder, "Paterns", "Object00Patern01.xml"), "<Value><Item>"
                + Fields7("", "", "", "", "", "", "") + "</Item><Item>"
                + Fields7(Items("7, 0, 0"), Items("1, 1, 1"), Items("0, 0, 0"), Items("0, 0, 0"), Items("0.5"), Items("0"), Items("0, 1"))
                + "</Item></Value>");
        }

        static string Osc(int isPort = 0, int stPort = 0, int rsPort = 0) => Items("127.0.0.1", "127.0.0.1", "127.0.0.1",
            rsPort.ToString(), isPort.ToString(), stPort.ToString(), rsPort > 0 ? "True" : "False", isPort > 0 ? "True" : "False", stPort > 0 ? "True" : "False", "", "False");

        // The bar's project dialog handing back a picked file, as the control bar's widget keeps it.
        static void PickProject(App app, string file)
        {
            var bar = app.__p_GDn9pnuzMgtOKBxmZdkPsm.__p_QZjZpHdCTzCNCzhxreWs4W;
            bar.__p_Vkwaah8Lr9HN51fWpZ0hRn.GetWidget(out var dialog);
            SetPickedPath(dialog, file);
        }

        [Fact]
        public void TheProgramStartsWithItsWindowsAndTheDefaultProject()
        {
            using (var program = new Program("start"))
            {
                program.Start();
                program.Frames(40);
                var app = program.App;
                Assert.Equal("Default", app.ProjectName);
                Assert.Equal(program.Root, app.ProjectsPath.ToString());

                // The control bar and the 3D window are open; the 3D window shows the root scene through the project's camera.
                app.__p_GDn9pnuzMgtOKBxmZdkPsm.__p_QZjZpHdCTzCNCzhxreWs4W.__p_UqXhs5mlfqGN1siX4zP37a.GetForm(out var bar);
                Assert.True(bar.Visible);
                Assert.Equal(MiniGUI.__slot_TmgkbOL0ffyPPGAIp24asA, bar.Text);
                var window = app.__p_LlgY2jMnu5WPvWJKhbBSeo.Window;
                Assert.True(window.Visible);
                Assert.Same(program.Scene, window.Scene);
                Assert.Same(app.__cp_RZm3BMnTJZEQYJpEFqkmx5.Single(), window.Camera);

                // The editor windows exist, hidden until the bar asks for them.
                app.__p_SmPEjpTujGDMoXk2RYmXw2.__p_P3XEr7SK1FJNcfptqoBRgm.GetForm(out var scenes);
                app.__p_AqwQrS3RKKpOC1hRkFqJ81.__p_ERzrppHuIjTLyEwfhHPAv0.GetForm(out var objects);
                app.__p_RL3X1WCTZ0iO8aGNnfg1Qk.__p_IYzyWjo9xPqLc8naUIldO8.GetForm(out var cameras);
                Assert.NotNull(scenes);
                Assert.NotNull(cameras);
                Assert.NotNull(objects);
                Assert.False(scenes.Visible || objects.Visible || cameras.Visible);

                // The default project's camera gives one camera texture.
                var texture = app.CamsTextures.Single();
                Assert.Equal(1920, texture.Width);
                Assert.Equal(1080, texture.Height);
            }
        }

        [Fact]
        public void APickedProjectBecomesTheSceneAndTheCameraTextures()
        {
            using (var program = new Program("scene"))
            {
                WriteProject(program.Root, "Show", 2, 1, Osc(), Items("0", "2"));
                program.Start();
                program.Frames(3);
                PickProject(program.App, Path.Combine(program.Root, "Show.xml"));
                program.Frames(60);
                var app = program.App;
                Assert.Equal("Show", app.ProjectName);
                Assert.Equal(2, app.ObjectsCount);

                // Walls: a box and a sphere at their poses, under the root scene.
                var entities = program.Scene.Entities.SelectMany(Tree).ToList();
                Vector3 At(string model) => entities.Single(e => e.Get<ModelComponent>()?.Model?.Name == model && e.Transform.LocalMatrix.TranslationVector.Length() == 5f).Transform.LocalMatrix.TranslationVector;
                Assert.Equal(new Vector3(5, 0, 0), At("Box"));
                Assert.Equal(new Vector3(-5, 0, 0), At("Sphere"));

                // Objects: one per object of the project, its geometry from the saved index; object 0 plays its pattern's pose.
                var objects = app.__p_OC5cieeAqENQF2Q97gkHzj.Entity.Children;
                Assert.Equal(2, objects.Count);
                Assert.Equal(new Vector3(1, 2, 3), app.__cache_NYfFX4fwpECLCpkxHfSlWf.Outputs.Item2[0].TranslationVector);

                // Cameras: one texture per camera at its resolution, each shared under its own name.
                Assert.Equal(new[] { 640, 320 }, app.CamsTextures.Select(t => t.Width).ToArray());
                Assert.Equal(new[] { 360, 240 }, app.CamsTextures.Select(t => t.Height).ToArray());
                Assert.Equal(new[] { App.__slot_B9Vje6bz9CHLbpvDH4fTe1, App.__slot_B9Vje6bz9CHLbpvDH4fTe1 + "1" }, app.__cp_DvPwhicANV5QDSAtcHn9RM.ToArray());
            }
        }

        [Fact]
        public void OscInputsListenWhereTheProjectSays()
        {
            int isPort = FreePort(), stPort = FreePort(), rsPort = FreePort();
            using (var program = new Program("osc"))
            {
                WriteProject(program.Root, "Show", 2, 1, Osc(isPort, stPort, rsPort), Items("0", "0"));
                program.Start();
                program.Frames(3);
                PickProject(program.App, Path.Combine(program.Root, "Show.xml"));
                program.Frames(60);
                var app = program.App;
                Assert.True(app.ActivateISP && app.STActivator && app.ActivateRSP);

                // Interactive source: the first camera moves to the pose sent.
                SendOsc(isPort, "/LorroZa4ISCamPose", 1f, 2f, -9f);
                program.Frames(200, () => app.ISCamPoses.Count > 0);
                Assert.Equal(new Vector3(1, 2, -9), program.App.ISCamPoses.Single());
                program.Frames(2);
                var view = program.App.__cp_RZm3BMnTJZEQYJpEFqkmx5[0].Get<CameraComponent>().ViewMatrix;
                Assert.Equal(new Vector3(1, 2, -9), Matrix.Invert(view).TranslationVector, new Vector3Comparer());

                // Story-telling source: object 0 switches to its pattern 1.
                SendOsc(stPort, "/LorroZa4RSOBJ", 1, 0);
                program.Frames(200, () => program.App.Lorroza4RSOBJ.Count > 0);
                program.Frames(10);
                Assert.Equal("Object00Patern01", program.App.__cp_ByFNDZoStWrOGSZrLOOpjQ[0]);
                Assert.Equal(new Vector3(7, 0, 0), program.App.__cache_NYfFX4fwpECLCpkxHfSlWf.Outputs.Item2[0].TranslationVector);

                // Reactive source: a bang on channel 1 triggers object 1 (its "Selected bangs" channel), not object 0.
                SendOsc(rsPort, "/A4TCBang1", 1);
                bool triggered = false;
                program.Frames(200, () => triggered = program.App.ProcessedOBJBangs.Count == 2 && program.App.ProcessedOBJBangs[1]);
                Assert.True(triggered);
                Assert.False(program.App.ProcessedOBJBangs[0]);
            }
        }

        [Fact]
        public void TheProjectLoadsWhenTheFirstFrameOutlastsTheLoadingDelay()
        {
            using (var program = new Program("slow"))
            {
                program.Start();
                program.Frames(1);
                // The first frame (compiling, opening the windows) takes a second, longer than the project's loading delay.
                var host = AppHost.Current;
                host.TimeDifference = 1; host.Time += 1; host.FrameCount++;
                program.App = program.App.Update();
                program.Frames(40);
                // The cameras editor, still closed, holds the default project's camera (near plane 0.1).
                Assert.Equal(0.1f, program.App.CamLiveParams.Item5.Single());
            }
        }

        [Fact]
        public void TheOpenCamerasEditorDrivesThePlayersCameras()
        {
            using (var program = new Program("editor"))
            {
                program.Start();
                program.Frames(3);
                // CAMERAS, the last of the four cells of the control bar's editor selector, opens the cameras editor.
                program.App.__p_GDn9pnuzMgtOKBxmZdkPsm.__p_QZjZpHdCTzCNCzhxreWs4W.__p_UqXhs5mlfqGN1siX4zP37a.GetForm(out var bar);
                var camerasCell = bar.SpaceToPixels(MiniGUI.__v_LxETKUA7Mw5T2jXqS7irlO + MiniGUI.__v_DRNfOyad6fUfYq5q6Idhq6 * new Vector2(3.5f / 4, 0.5f));
                bar.HandleMouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseDown, camerasCell);
                bar.HandleMouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseUp, camerasCell);
                program.Frames(40);
                program.App.__p_RL3X1WCTZ0iO8aGNnfg1Qk.__p_IYzyWjo9xPqLc8naUIldO8.GetForm(out var cameras);
                Assert.True(cameras.Visible);
                Assert.Single(program.App.CamsTextures);

                // ADD in the cameras window: the editor's new camera is rendered by the player.
                var add = new Vector2(249, 49);
                cameras.HandleMouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseDown, add);
                cameras.HandleMouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseUp, add);
                program.Frames(20);
                Assert.Equal(2, program.App.CamLiveParams.Item1.Count);
                Assert.Equal(2, program.App.CamsTextures.Count);
                Assert.Equal(2, program.App.__p_LlgY2jMnu5WPvWJKhbBSeo.Window.AdditionalRenderers.Count);
            }
        }

        [Fact]
        public void PicksAndSettingsThatDoNotFitTakeTheirFallbacks()
        {
            int rsPort = FreePort();
            using (var program = new Program("fallbacks"))
            {
                // Without an address the beats are received on LocalHost; a port that is no number keeps the last good one
                // (the default project's 4498).
                WriteProject(program.Root, "Bare", 1, 0, Items("", "", "", rsPort.ToString(), "four", "", "True", "True", "False", "", "False"), Items("0"));
                program.Start();
                program.Frames(3);
                PickProject(program.App, Path.Combine(program.Root, "notes.txt"));
                program.Frames(5);
                Assert.Equal("Default", program.App.ProjectName);

                PickProject(program.App, Path.Combine(program.Root, "Bare.xml"));
                program.Frames(60);
                Assert.Equal("LocalHost", program.App.OSCIP);
                Assert.Equal(rsPort, program.App.RSPort);
                Assert.Equal(4498, program.App.ISPort);
                SendOsc(rsPort, "/A4TCBang0", 1);
                bool triggered = false;
                program.Frames(200, () => triggered = program.App.ProcessedOBJBangs.Count == 1 && program.App.ProcessedOBJBangs[0]);
                Assert.True(triggered);

                // A project whose file is missing: no objects, walls or cameras, and the 3D window falls back to its
                // default camera.
                PickProject(program.App, Path.Combine(program.Root, "Missing.xml"));
                program.Frames(60);
                Assert.Equal("Missing", program.App.ProjectName);
                Assert.Equal(0, program.App.ObjectsCount);
                Assert.Empty(program.App.CamsTextures);
                Assert.Null(program.App.__p_LlgY2jMnu5WPvWJKhbBSeo.Window.Camera);
                Assert.DoesNotContain(program.Scene.Entities.SelectMany(Tree), e => e.Get<ModelComponent>()?.Model?.Name == "Box");
            }
        }

        [Fact]
        public void AnObjectsModelSlotCountsTheModelsWithoutTheirSettingsFiles()
        {
            using (var program = new Program("models"))
            {
                // Object 0 is a model (geometry 6) playing model slot 1; Models holds a cube, its settings file and a tetrahedron.
                WriteProject(program.Root, "Show", 1, 0, Osc(), Items("6"));
                foreach (var file in new[] { "Cube.obj", "Cube.xml", "Tetra.obj" })
                    File.WriteAllText(Path.Combine(program.Root, "Show", "Models", file), "");
                File.WriteAllText(Path.Combine(program.Root, "Show", "Paterns", "Object00Patern00.xml"), "<Value><Item>" + Fields7("", "", "", "", "", "", "") + "</Item><Item>"
                    + Fields7(Items("0, 0, 0"), Items("1, 1, 1"), Items("0, 0, 0"), Items("0, 0, 0"), Items("0.5"), Items("0"), Items("1, 1")) + "</Item></Value>");
                program.Start();
                program.Frames(3);
                PickProject(program.App, Path.Combine(program.Root, "Show.xml"));
                program.Frames(60);
                Assert.Contains(Tree(program.App.__p_OC5cieeAqENQF2Q97gkHzj.Entity), e => e.Enabled && e.Get<ModelComponent>()?.Model?.Name == "Tetra");
            }
        }

        [Fact]
        public void EachCamerasRenderingValuesSwitchAndSetItsPostEffects()
        {
            using (var program = new Program("rendering"))
            {
                // Camera 0 has every effect on, camera 1 every effect off; light streaks carry their count, FXAA its quality
                // and noise removal.
                WriteProject(program.Root, "Show", 1, 0, Osc(), Items("0"));
                string Camera(string on, string streaks, string quality, string noise) => Items(Items(on), Items(on), Items(on), Items(on), Items(on), Items(on),
                    Items(on), Items(on, streaks), Items(on), Items(on, quality, noise));
                File.WriteAllText(Path.Combine(program.Root, "Show", "Rendering.xml"), "<Value>" + Items(Camera("1", "5", "3", "1"), Camera("0", "2", "4", "0")) + "</Value>");
                program.Start();
                program.Frames(3);
                PickProject(program.App, Path.Combine(program.Root, "Show.xml"));
                program.Frames(60);
                var effects = program.App.__cp_L2Uqa9dy76xO75nLUQMtt1.Select(r => (PostProcessingEffects)((_VL_Stride_Engine_.Stride.Rendering.AdditionalSceneTexture_C)r).PostEffects).ToArray();
                ImageEffect[] Switched(PostProcessingEffects fx) => new ImageEffect[] { fx.LocalReflections, fx.BrightFilter, fx.Bloom, fx.LightStreak, fx.LensFlare }.Concat(fx.ColorTransforms).ToArray();
                Assert.All(Switched(effects[0]), e => Assert.True(e.Enabled));
                Assert.All(Switched(effects[1]), e => Assert.False(e.Enabled));
                Assert.Equal(new[] { typeof(Fog), typeof(Outline) }, effects[1].ColorTransforms.Select(t => t.GetType()));
                Assert.Equal(new object[] { 5f, 2f }, effects.Select(fx => fx.LightStreak.Inputs["StreakCount"]));
                var fxaa = (FXAAEffect)effects[0].Antialiasing;
                Assert.Equal(new object[] { 3f, 1f }, new[] { fxaa.Inputs["Quality"], fxaa.Inputs["NoiseRemoval"] });
            }
        }

        [Fact]
        public void TheSharedTextureNamesGoOutWhenTheOpenedProjectIsRead()
        {
            int texturesPort = FreePort(), port = App.__slot_F9ezMWQ31J5NwGMEzbbvPU;
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, texturesPort)))
            using (var program = new Program("shared"))
            {
                // The project the program opens at start has the reactive source on; the names go to its address.
                WriteProject(program.Root, "Default", 1, 0, Osc(rsPort: FreePort()), Items("0"));
                App.__slot_F9ezMWQ31J5NwGMEzbbvPU = texturesPort;
                try
                {
                    program.Start();
                    program.Frames(60);
                }
                finally { App.__slot_F9ezMWQ31J5NwGMEzbbvPU = port; }
                Assert.True(listener.Client.Poll(1000000, SelectMode.SelectRead));
                var from = new IPEndPoint(IPAddress.Any, 0);
                var message = Encoding.ASCII.GetString(listener.Receive(ref from));
                Assert.StartsWith(App.__slot_Ft1ikYtMY3rOtZ59szzV4X, message);
                Assert.Contains(App.__slot_B9Vje6bz9CHLbpvDH4fTe1 + "1", message);
            }
        }

        sealed class Vector3Comparer : System.Collections.Generic.IEqualityComparer<Vector3>
        {
            public bool Equals(Vector3 a, Vector3 b) => (a - b).Length() < 1e-3f;
            public int GetHashCode(Vector3 v) => 0;
        }
    }
}
