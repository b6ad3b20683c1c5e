using System;
using System.IO;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using System.Xml.Linq;
using Xunit;
using Serialization = _System_Serialization_.System.Serialization._Operations_;
using _LorroZa4M3DMPlayerM1_5_1_.Main;
using static Player.Tests.TestKit;
using WallTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;

namespace Player.Tests
{
    public class SceneTests
    {
        static NodeContext Context(string id) => NodeContext.CurrentRoot.CreateSubContext("SceneTests", id + Guid.NewGuid().ToString("N"));
        static Spread<T> S<T>(params T[] items) => items.ToSpread();

        /// <summary>
        /// The SCENES window (SceneUI) driven frame by frame as the Application drives it, clicked and typed into through its
        /// renderer window. The projects root is documents + \WelmeRix\3D, documents being $HOME on Linux: HOME points at a
        /// temporary folder before the root is first resolved (once per process; other test classes may have done it already).
        /// </summary>
        internal sealed class Rig
        {
            static Rig()
            {
                var home = Environment.GetEnvironmentVariable("HOME");
                if (home == null || !Path.GetFullPath(home).StartsWith(Path.GetFullPath(Path.GetTempPath())))
                {
                    home = Path.Combine(Path.GetTempPath(), "scene-tests-" + Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(home);
                    Environment.SetEnvironmentVariable("HOME", home);
                }
            }

            /// <summary>The projects root the window reads and writes the walls and models under.</summary>
            public static string Root
            {
                get { _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out var root); return root.ToString(); }
            }

            public SceneUI_D4tnlQq0AWyNkzeYrInu82 Ui = SceneUI_D4tnlQq0AWyNkzeYrInu82.Create(Context("scenes"));
            public readonly string System, Project;
            public bool Loaded, Refresh;
            public WallTuple Walls, Saved;
            public Spread<float> Sky;
            public bool SkySave, SaveWalls;
            public Spread<string> Paths;
            public Spread<bool> Bangs;
            public string TextureName;
            public Tuple<float, Vector3, string> ModelValues;
            public readonly System.Collections.Generic.List<bool> SkySaves = new System.Collections.Generic.List<bool>();

            /// <summary>Opens the window on a project; the Application pulses "loaded" (and the walls read) when it has read one.
            /// The window's widgets are laid out on the grid 0.8 s after it opened (every widget is rebuilt then).</summary>
            public Rig(string system, string project)
            {
                System = system; Project = project;
                Assert.StartsWith(Path.GetFullPath(Path.GetTempPath()), Path.GetFullPath(Root));
                // The widgets take the window's layout when it has been open for 0.8 s (OnOpenInside).
                Loaded = true; Run(1);
                Loaded = false; Run(60);
            }

            public void Run(int frames)
            {
                for (int i = 0; i < frames; i++)
                {
                    NextFrame();
                    Ui = Ui.Update(System, true, Loaded, S(Color4.White, Color4.Black, new Color4(0.5f, 0.5f, 0.5f, 1), new Color4(0.2f, 0.3f, 0.4f, 1), new Color4(0.9f, 0.1f, 0.1f, 1)),
                        System, new RectangleF(0, 0, 1190, 50), Project, Refresh, Loaded, Tuple.Create(S(S(S(1f, 1f))), S(S("x"))),
                        out _, out Walls, out Sky, out SkySave, out Paths, out Bangs, out SaveWalls, out TextureName, out ModelValues, out _, out _, out _, out Saved, out _, out _, out _);
                    SkySaves.Add(SkySave);
                }
            }

            VL.Skia.SkiaRenderer Form { get { Ui.__p_P3XEr7SK1FJNcfptqoBRgm.GetForm(out var form); return form; } }

            void Mouse(VL.Lib.IO.Notifications.MouseNotificationKind kind, Vector2 at, int wheel = 0)
                => Form.HandleMouse(kind, Form.SpaceToPixels(at), kind == VL.Lib.IO.Notifications.MouseNotificationKind.MouseMove || kind == VL.Lib.IO.Notifications.MouseNotificationKind.MouseWheel ? global::System.Windows.Forms.MouseButtons.None : global::System.Windows.Forms.MouseButtons.Left, wheel);

            /// <summary>The pointer rests on the spot for a frame (the widgets rebuild while hovered), then the button goes down and up.</summary>
            public void Click(Vector2 at)
            {
                Mouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseMove, at);
                Run(1);
                Mouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseDown, at);
                Mouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseUp, at);
                // A bang reaches the wall lists a frame after it fired, and the lists reach WallsParameters two frames later.
                Run(5);
            }

            public void Wheel(Vector2 at, int steps)
            {
                Mouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseMove, at);
                Run(1);
                Mouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseWheel, at, steps);
                Run(5);
            }

            /// <summary>Clicks a text field, clears it, types the text and Enter, the pointer staying on the field.</summary>
            public void Type(Vector2 at, string text)
            {
                Click(at);
                for (int i = 0; i < 32; i++)
                    Form.HandleKey(VL.Lib.IO.Notifications.KeyNotificationKind.KeyDown, global::System.Windows.Forms.Keys.Back);
                foreach (var ch in text)
                    Form.HandleKey(VL.Lib.IO.Notifications.KeyNotificationKind.KeyPress, global::System.Windows.Forms.Keys.None, ch);
                Form.HandleKey(VL.Lib.IO.Notifications.KeyNotificationKind.KeyDown, global::System.Windows.Forms.Keys.Enter, '\r');
                Run(3);
            }

            /// <summary>A file picked in a path dialog (the dialog itself is modal): the path becomes the picker's value the way the
            /// dialog's OK sets it, and the pointer rests on the picker, which is rebuilt while hovered and hands the value out.</summary>
            public void Pick(_VL_Elementa_Core_.Elementa.Core.IElementum_I picker, string file)
            {
                SetPickedPath(picker, file);
                Mouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseMove, PointOf(picker));
                Run(3);
            }

            /// <summary>Picks a tab of the window (WALLS + SKY, IMPORTERS, TEXTURE CREATOR, PROJECTS) by its label.</summary>
            public void Tab(int index)
            {
                Ui.__p_ULSuZm3Q395OCnvvawWutY.GetWidget(out var tabs);
                Click(PointOf(tabs, (index + 0.5f) / 4f));
            }

            /// <summary>The bangs of the WALLS + SKY tab: 0 SAVE, 1 ADD, 2 REMOVE.</summary>
            public void Bang(int index) => Click(PointOf(Ui.__cp_RA5faJcqGs3POzZVMKRxrz[index]));

            public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM Editor => Ui.__p_VmO7uu0VDmqQAV9C0fJySe;
        }

        /// <summary>A point of an element as the window lays it out (fx, fy: fractions of its width and height).</summary>
        static Vector2 PointOf(_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float fx = 0.5f, float fy = 0.5f)
        {
            var b = BoundsOf(element);
            return new Vector2(b.X + b.Width * fx, b.Y + b.Height * fy);
        }

        static string TempFolder(string name)
        {
            var dir = Path.Combine(Path.GetTempPath(), "scene-tests-" + name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // Clicks the middle of an element the way the window hands mouse events to its layer (the layer lays the tree out first).
        static void Click(VL.Skia.ILayer layer, _VL_Elementa_Core_.Elementa.Core.IElementum_I element)
        {
            layer.Notify(new VL.Lib.IO.Notifications.MouseNotification(VL.Lib.IO.Notifications.MouseNotificationKind.MouseMove, new Vector2(-1000, -1000), Vector2.Zero, Vector2.One, System.Windows.Forms.MouseButtons.None, 0), null);
            var bounds = BoundsOf(element);
            foreach (var kind in new[] { VL.Lib.IO.Notifications.MouseNotificationKind.MouseDown, VL.Lib.IO.Notifications.MouseNotificationKind.MouseUp })
                layer.Notify(new VL.Lib.IO.Notifications.MouseNotification(kind, bounds.Center, Vector2.Zero, Vector2.One, System.Windows.Forms.MouseButtons.Left, 0), null);
        }

        static void Type(VL.Skia.ILayer layer, string text)
        {
            for (int i = 0; i < 16; i++)
                layer.Notify(new VL.Lib.IO.Notifications.KeyNotification(VL.Lib.IO.Notifications.KeyNotificationKind.KeyDown, System.Windows.Forms.Keys.Back, '\0'), null);
            foreach (var c in text)
                layer.Notify(new VL.Lib.IO.Notifications.KeyNotification(VL.Lib.IO.Notifications.KeyNotificationKind.KeyPress, System.Windows.Forms.Keys.None, c), null);
            layer.Notify(new VL.Lib.IO.Notifications.KeyNotification(VL.Lib.IO.Notifications.KeyNotificationKind.KeyDown, System.Windows.Forms.Keys.Enter, '\r'), null);
        }

        static void WritePng(string file, int seed)
        {
            using (var bitmap = new SkiaSharp.SKBitmap(4, 4))
            {
                bitmap.Erase(new SkiaSharp.SKColor((byte)(seed * 30), 100, (byte)(255 - seed * 30)));
                using (var data = SkiaSharp.SKImage.FromBitmap(bitmap).Encode(SkiaSharp.SKEncodedImageFormat.Png, 100))
                    File.WriteAllBytes(file, data.ToArray());
            }
        }

        static readonly string[] Maps = { "Albedo", "Metallic", "Roughness", "Normal", "Height", "AO", "Emissive", "Preview" };

        [Fact]
        public void RemoveTakesTheWallChosenInTheList()
        {
            var project = "Remove" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Directory.CreateDirectory(Path.Combine(Rig.Root, project));
            var rig = new Rig(TempFolder("remove"), project);
            rig.Bang(1);
            rig.Bang(1);
            rig.Wheel(PointOf(rig.Editor.__cache_SAuaPjkyue0O9vnweh2qVJ.Outputs.Item1, 0.5f, 0.5f / 3), 5);
            // Edits reach the wall lists through the file: SAVE, then the window reads the walls back (the lists are cleared for
            // a frame before they are filled from it).
            rig.Bang(0);
            rig.Run(5);
            Assert.Equal(new[] { new Vector3(0.5f, 0, 0), Vector3.Zero }, rig.Walls.Item1.Select(v => new Vector3((float)Math.Round(v.X, 3), v.Y, v.Z)).ToArray());

            // The second wall chosen in the list (the wheel steps through it): the editor shows its values.
            rig.Ui.__p_UJJeywgp9ZHLIDNu679ASj.GetWidget(out var list);
            rig.Wheel(PointOf(list), -1);
            Assert.Equal(1, rig.Ui.SelectedObject);
            Assert.Equal(Vector3.Zero, rig.Editor.__cache_SAuaPjkyue0O9vnweh2qVJ.Outputs.Item2);

            // REMOVE drops the chosen wall from the lists. The editor is only reset when another wall is chosen (until then it
            // writes the removed wall's values at the chosen index, wrapped onto the wall left): choosing the wall left shows it.
            rig.Bang(2);
            Assert.Equal(1, rig.Ui.OBJCount);
            rig.Wheel(PointOf(list), 1);
            Assert.Equal(0, rig.Ui.SelectedObject);
            Assert.Single(rig.Walls.Item1);
            Assert.Equal(0.5f, rig.Walls.Item1[0].X, 3);
        }

        // The program (the Application) with SCENES picked on the control bar: a walls SAVE reloads the project, and the fields
        // keep the saved wall's values, so the next SAVE writes them again.
        [Fact]
        public void AWallsSaveInTheProgramKeepsTheSavedWallInTheFields()
        {
            var home = TempFolder("program");
            var root = Path.Combine(home, "WelmeRix", "3D");
            CopyFolder(Path.Combine(RepoFolder(), "data", "Default"), root);
            Environment.SetEnvironmentVariable("HOME", home);
            var app = _LorroZa4M3DMPlayerM1_5_2_.__auto.LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.Create(Context("program"));
            void Frames(int count) { for (int i = 0; i < count; i++) { NextFrame(); app = app.Update(); } }
            void Mouse(VL.Skia.SkiaRenderer form, VL.Lib.IO.Notifications.MouseNotificationKind kind, Vector2 at, int wheel = 0)
                => form.HandleMouse(kind, form.SpaceToPixels(at), kind == VL.Lib.IO.Notifications.MouseNotificationKind.MouseDown || kind == VL.Lib.IO.Notifications.MouseNotificationKind.MouseUp ? System.Windows.Forms.MouseButtons.Left : System.Windows.Forms.MouseButtons.None, wheel);
            Frames(3);
            app.__p_GDn9pnuzMgtOKBxmZdkPsm.__p_QZjZpHdCTzCNCzhxreWs4W.__p_UqXhs5mlfqGN1siX4zP37a.GetForm(out var bar);
            var scenesCell = MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__v_LxETKUA7Mw5T2jXqS7irlO + MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__v_DRNfOyad6fUfYq5q6Idhq6 * new Vector2(1.5f / 4, 0.5f);
            Mouse(bar, VL.Lib.IO.Notifications.MouseNotificationKind.MouseDown, scenesCell);
            Mouse(bar, VL.Lib.IO.Notifications.MouseNotificationKind.MouseUp, scenesCell);
            Frames(80);
            app.__p_SmPEjpTujGDMoXk2RYmXw2.__p_P3XEr7SK1FJNcfptqoBRgm.GetForm(out var scenes);
            (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector3) Size() => app.__p_SmPEjpTujGDMoXk2RYmXw2.__p_VmO7uu0VDmqQAV9C0fJySe.__cache_Pd5myoQoExZNt87X3CyCLo.Outputs;
            Mouse(scenes, VL.Lib.IO.Notifications.MouseNotificationKind.MouseMove, PointOf(Size().Item1, 0.5f, 0.5f / 3));
            Frames(1);
            Mouse(scenes, VL.Lib.IO.Notifications.MouseNotificationKind.MouseWheel, PointOf(Size().Item1, 0.5f, 0.5f / 3), 3);
            Frames(5);
            for (int save = 0; save < 2; save++)
            {
                var saveBang = PointOf(app.__p_SmPEjpTujGDMoXk2RYmXw2.__cp_RA5faJcqGs3POzZVMKRxrz[0]);
                Mouse(scenes, VL.Lib.IO.Notifications.MouseNotificationKind.MouseMove, saveBang);
                Frames(1);
                Mouse(scenes, VL.Lib.IO.Notifications.MouseNotificationKind.MouseDown, saveBang);
                Mouse(scenes, VL.Lib.IO.Notifications.MouseNotificationKind.MouseUp, saveBang);
                Frames(40);
                Assert.True((Size().Item2 - new Vector3(1.3f, 1, 1)).Length() < 1e-4f, Size().Item2.ToString());
                Serialization.Deserialize(XElement.Load(Path.Combine(root, "Default", "Walls.xml")), NodeContext.CurrentRoot, out WallTuple written);
                Assert.True((written.Item2[0] - new Vector3(1.3f, 1, 1)).Length() < 1e-4f, written.Item2[0].ToString());
            }
        }

        // The tab strip: the window reads the chosen tab from the selector under the labels; the TEXTURE CREATOR tab (2) turns the
        // creator on, another tab turns it off.
        [Fact]
        public void TheCreatorTabTurnsTheTextureCreatorOn()
        {
            var project = "Tabs" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Directory.CreateDirectory(Path.Combine(Rig.Root, project));
            var rig = new Rig(TempFolder("tabs"), project);
            Assert.Equal(0, rig.Ui.__p_LkDjylccivcM54jMU6LAJo.Enabled);
            rig.Tab(2);
            Assert.Equal(2, rig.Ui.SelectedUINR);
            Assert.Equal(1, rig.Ui.__p_LkDjylccivcM54jMU6LAJo.Enabled);
            rig.Tab(3);
            Assert.Equal(0, rig.Ui.__p_LkDjylccivcM54jMU6LAJo.Enabled);
        }

        // In the window, the creator's FX tab label brings up the filter chain, whose first slider picks the filter; the texture
        // size's "+" buttons are not covered by the picture's "..." (a click there would open the file dialog).
        [Fact]
        public void TheCreatorsFiltersAndTextureSizeAreReachedInTheWindow()
        {
            var project = "Filters" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Directory.CreateDirectory(Path.Combine(Rig.Root, project));
            var rig = new Rig(TempFolder("filters"), project);
            rig.Tab(2);
            var creator = rig.Ui.__p_LkDjylccivcM54jMU6LAJo;
            creator.__p_AfNITdEiejNPj3n5MHMea9.GetWidget(out var tabs);
            var fxLabel = PointOf(tabs, 0.75f);
            Assert.True(fxLabel.X < rig.Ui.Viewport_Size_In_World_Space.X && fxLabel.Y < rig.Ui.Viewport_Size_In_World_Space.Y, fxLabel.ToString());
            rig.Click(fxLabel);
            Assert.Equal("BUMP IT !", creator.SelectedFXname);
            rig.Click(creator.__cache_MneITaj2d9VMiiwlMQdzpE.Outputs.Item3[0] + new Vector2(0.1f, 0.15f));
            rig.Run(3);
            Assert.Equal("POLAR", creator.SelectedFXname);

            rig.Click(PointOf(tabs, 0.25f));
            rig.Click(PointOf(creator.__cache_BjFFc8goucDMyExfR8R5ws.Outputs.Item1, 0.95f));
            rig.Run(3);
            Assert.Equal(new[] { 513f, 512f }, creator.TextureSizepx);
            rig.Click(PointOf(creator.__cache_DMIaZUraFKrLYfKjqDkj7N.Outputs.Item1, 0.95f));
            rig.Run(3);
            Assert.Equal(new[] { 513f, 513f }, creator.TextureSizepx);
        }

        // The TEXTURE CREATOR (tab 2 of the window) driven as the window drives it while that tab is chosen (Enabled 1), its
        // panel clicked and typed into through an Elementa layer of its own.
        [Fact]
        public void ProceduralTextureIsBuiltAndSavedAsTheEightMaps()
        {
            var system = TempFolder("creator");
            var creator = TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH.Create(Context("creator"));
            _VL_Elementa_Core_.Elementa.Core.IElementum_I panel = null;
            Stride.Rendering.Material material = null;
            void Frame(int count = 1)
            {
                for (int i = 0; i < count; i++)
                {
                    NextFrame();
                    creator = creator.Update(false, 1, 0, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty, new Vector2(4, 8),
                        Spread<Spread<Spread<string>>>.Empty, 0, Spread<Spread<Spread<Spread<float>>>>.Empty, system, "P", out panel, out material, out _, out _);
                }
            }
            Frame(15);
            Assert.NotNull(material);
            Assert.Equal(8, creator.TextureSpreadout.Count);
            Assert.All(creator.TextureSpreadout, t => Assert.NotNull(t));

            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Context("ui")).SetInput(panel).GetLayer(out var layer);
            creator.__p_SyQMIg85h0yLrqNKn5G77m.GetWidget(out var nameField);
            Click(layer, nameField);
            Type(layer, "Wood");
            Frame();
            Click(layer, creator.__cache_OLEzt6F3KxwOl3l6PE2ddz.Outputs.Item1);
            Frame(4);

            foreach (var map in Maps)
            {
                var folder = Path.Combine(system, "WelmeRix", "3d", "P", "Material", map);
                Assert.True(Directory.Exists(folder), folder);
                Assert.Single(Directory.GetFiles(folder, "*Wood.png"));
            }
            // The texture lists read the set: the albedo list (and the previews) name it.
            var textures = GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O.Create(Context("textures"));
            textures.Update(true, system + "\\WelmeRix\\3d", "P", "Albedo", out int count, out Spread<VL.Lib.IO.Path> paths, out Spread<string> names);
            Assert.Equal(1, count);
            Assert.EndsWith("Wood", names.Single());
            using (var albedo = SkiaSharp.SKBitmap.Decode(paths.Single().ToString()))
                Assert.True(albedo != null && albedo.Width > 0, paths.Single().ToString());
        }

        [Fact]
        public void WallsAndSkyAreEditedAndTheWallsSavedToWallsXmlAndReadBack()
        {
            var project = "Walls" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Directory.CreateDirectory(Path.Combine(Rig.Root, project));
            var file = Path.Combine(Rig.Root, project, "Walls.xml");
            var rig = new Rig(TempFolder("walls"), project);
            // A project without a walls file shows one default wall (the wall lists never hand out an empty list).
            Assert.Single(rig.Walls.Item1);
            Assert.Equal(Vector3.Zero, rig.Walls.Item1[0]);

            // ADD copies the selected wall into the lists: the first copy takes the place of the default one, the second adds one.
            rig.Bang(1);
            Assert.Single(rig.Walls.Item1);
            rig.Bang(1);
            Assert.Equal(2, rig.Walls.Item1.Count);

            // The pose of the selected wall (0): three cells stacked, the wheel moves the one under the pointer by 0.1 a step.
            var pose = rig.Editor.__cache_SAuaPjkyue0O9vnweh2qVJ.Outputs.Item1;
            rig.Wheel(PointOf(pose, 0.5f, 0.5f / 3), 5);
            rig.Wheel(PointOf(pose, 0.5f, 2.5f / 3), -2);
            var edited = new Vector3(0.5f, 0, -0.2f);
            Assert.True((edited - rig.Walls.Item1[0]).Length() < 1e-4f, rig.Walls.Item1[0].ToString());
            Assert.Equal(Vector3.Zero, rig.Walls.Item1[1]);

            // The sky strength (sky value 3) follows its value box; SAVE SKY is handed out (the project manager writes the sky).
            var sky = rig.Sky[3];
            rig.Wheel(PointOf(rig.Editor.__cache_DwjiYjswo0tNPyIkCaiJij.Outputs.Item1), 3);
            Assert.Equal(sky + 0.3f, rig.Sky[3], 3);
            rig.SkySaves.Clear();
            rig.Click(PointOf(rig.Editor.__cache_RuBO1X8veZUNVl0yld6uex.Outputs.Item1));
            Assert.Contains(true, rig.SkySaves);

            // SAVE writes the walls as they are edited to the project's Walls.xml, and the window reads them back.
            Assert.False(File.Exists(file));
            var shown = rig.Walls;
            rig.Bang(0);
            Assert.True(File.Exists(file), file);
            Serialization.Deserialize(XElement.Load(file), NodeContext.CurrentRoot, out WallTuple written);
            Assert.Equal(shown.Item1.ToArray(), written.Item1.ToArray());
            Assert.Equal(shown.Item2.ToArray(), written.Item2.ToArray());
            Assert.Equal(shown.Item5.ToArray(), written.Item5.ToArray());
            Assert.Equal(shown.Item7.ToArray(), written.Item7.ToArray());
            // The reload clears the wall lists for a frame before it fills them from the file.
            rig.Run(5);
            Assert.Equal(written.Item1.ToArray(), rig.Saved.Item1.ToArray());
            Assert.Equal(written.Item1.ToArray(), rig.Walls.Item1.ToArray());

            // A window opened on the project afterwards reads the file: the saved walls and the editor's lists.
            var again = new Rig(TempFolder("walls2"), project);
            Assert.Equal(written.Item1.ToArray(), again.Saved.Item1.ToArray());
            Assert.Equal(written.Item7.ToArray(), again.Saved.Item7.ToArray());
            Assert.Equal(written.Item1.ToArray(), again.Walls.Item1.ToArray());
            Assert.Equal(written.Item3.ToArray(), again.Walls.Item3.ToArray());
        }

        // The texture picker lists the sets of Material\Albedo, the sky picker the pictures of Material\HDRI (with its Prev
        // folder): the wheel over a picker steps to its last entry.
        [Fact]
        public void EachPickerOfTheWallsTabListsItsOwnFolder()
        {
            var project = "Pickers" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var material = Path.Combine(Rig.Root, project, "Material");
            Directory.CreateDirectory(Path.Combine(material, "Albedo"));
            Directory.CreateDirectory(Path.Combine(material, "HDRI", "Prev"));
            foreach (var set in new[] { "Default", "Rock", "Stone" })
                WritePng(Path.Combine(material, "Albedo", set + ".png"), 1);
            WritePng(Path.Combine(material, "HDRI", "Default.png"), 2);
            WritePng(Path.Combine(material, "HDRI", "Prev", "Default.png"), 2);
            var rig = new Rig(Directory.GetParent(Directory.GetParent(Rig.Root).FullName).FullName, project);
            rig.Wheel(PointOf(rig.Editor.__p_Oc3ChYfm0zaLFBwY2hmePR), -5);
            Assert.Equal(2f, rig.Walls.Item7[0].Y);
            rig.Wheel(PointOf(rig.Editor.__p_MzNX3jHjU9BP8xDFYeoLjs), -5);
            Assert.Equal(1f, rig.Sky[2]);

            // A set imported in IMPORTERS joins the texture picker (the import refreshes the lists).
            var albedo = Path.Combine(TempFolder("picker-set"), "wood.png");
            WritePng(albedo, 3);
            rig.Tab(1);
            rig.Pick(rig.Ui.__p_ECsup6SJc1lLVOe0pOcfQX.__cache_RIRwnhlGelbLNwhWiVRl3Z.Outputs.Item1, albedo);
            rig.Click(PointOf(rig.Ui.__p_ECsup6SJc1lLVOe0pOcfQX.__cache_QfZEZz3NQAmLGUqAjvmB5A.Outputs.Item1));
            // A sky picture imported in IMPORTERS lands in Material\HDRI and its Prev folder, and joins the sky picker.
            var sunset = Path.Combine(TempFolder("picker-sky"), "Sunset.png");
            WritePng(sunset, 4);
            rig.Pick(rig.Ui.__p_ECsup6SJc1lLVOe0pOcfQX.__cache_JJRzfolXbMWNqy3HuuWKY6.Outputs.Item1, sunset);
            rig.Click(PointOf(rig.Ui.__p_ECsup6SJc1lLVOe0pOcfQX.__cache_R3XbiRDBJdONNOpVjyHRjL.Outputs.Item1));
            foreach (var copy in new[] { Path.Combine(material, "HDRI", "Sunset.png"), Path.Combine(material, "HDRI", "Prev", "Sunset.png") })
                Assert.Equal(File.ReadAllBytes(sunset), File.ReadAllBytes(copy));
            rig.Tab(0);
            rig.Wheel(PointOf(rig.Editor.__p_Oc3ChYfm0zaLFBwY2hmePR), -5);
            Assert.Equal(3f, rig.Walls.Item7[0].Y);
            rig.Wheel(PointOf(rig.Editor.__p_MzNX3jHjU9BP8xDFYeoLjs), -5);
            Assert.Equal(3f, rig.Sky[2]);
        }

        [Fact]
        public void PbrTextureSetImportCopiesTheEightMapsIntoTheProjectMaterialFolders()
        {
            var project = "Import" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Directory.CreateDirectory(Path.Combine(Rig.Root, project));
            // The Application hands the window the documents folder as its system path; the projects root is documents\WelmeRix\3D.
            var system = Directory.GetParent(Directory.GetParent(Rig.Root).FullName).FullName;
            var source = TempFolder("sources");
            var files = Maps.Select((map, i) => Path.Combine(source, "brick_" + map.ToLowerInvariant() + ".png")).ToArray();
            for (int i = 0; i < files.Length; i++) WritePng(files[i], i);

            var rig = new Rig(system, project);
            rig.Tab(1);
            var importers = rig.Ui.__p_ECsup6SJc1lLVOe0pOcfQX;
            // The pickers in map order: albedo, metallic, roughness, normal, height, AO, emissive, preview.
            var pickers = new[] { importers.__cache_RIRwnhlGelbLNwhWiVRl3Z, importers.__cache_K8FBF3ZDxZhNjxS9TnENYL, importers.__cache_RgvoawVrDsbLJotDV2nR6m,
                importers.__cache_OsBTFJJUTahQQnhm2EhTMV, importers.__cache_VVemSABrAdIOhDwcfCMePK, importers.__cache_IyNXc5NujpKLaOIXWtSINS,
                importers.__cache_NvpeR5SXO77QFTYQJqH5KA, importers.__cache_OSOvAxhX0XnPQq00RpUPhH };
            for (int i = 0; i < pickers.Length; i++) rig.Pick(pickers[i].Outputs.Item1, files[i]);
            Assert.Equal(files, rig.Paths.Take(8).ToArray());

            importers.__p_HXYOPLL1551O7tzFiHV7PF.GetWidget(out var nameField);
            rig.Type(PointOf(nameField), "Bricks");
            Assert.Equal("Bricks", rig.TextureName);

            rig.Click(PointOf(importers.__cache_QfZEZz3NQAmLGUqAjvmB5A.Outputs.Item1));
            // Each map lands in its folder of the project's Material folder, numbered after the sets already there (none: "00").
            // (The importer names the folder "3d", the projects root "3D": the same folder where names match whatever their case.)
            for (int i = 0; i < Maps.Length; i++)
            {
                var copy = Path.Combine(Rig.Root, project, "Material", Maps[i], "00Bricks.png");
                Assert.True(File.Exists(copy), copy);
                Assert.Equal(File.ReadAllBytes(files[i]), File.ReadAllBytes(copy));
                Assert.Single(Directory.GetFiles(Path.GetDirectoryName(copy)));
            }

            // The texture lists of the editors (which list under the projects root) find the set there.
            var textures = GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O.Create(Context("textures"));
            textures.Update(true, Rig.Root, project, "Albedo", out int count, out _, out Spread<string> names);
            Assert.Equal(1, count);
            Assert.Equal("00Bricks", names.Single());
        }

        [Fact]
        public void ATextureSetLeftUnnamedKeepsTheAlbedoNameAndMapsNotPickedAreLeftOut()
        {
            var project = "Partial" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var system = TempFolder("partial");
            var source = TempFolder("partial-sources");
            var albedo = Path.Combine(source, "moss_col.jpg");
            var normal = Path.Combine(source, "moss_nrm.png");
            WritePng(albedo, 1);
            WritePng(normal, 2);

            var rig = new Rig(system, project);
            rig.Tab(1);
            var importers = rig.Ui.__p_ECsup6SJc1lLVOe0pOcfQX;
            rig.Pick(importers.__cache_RIRwnhlGelbLNwhWiVRl3Z.Outputs.Item1, albedo);
            rig.Pick(importers.__cache_OsBTFJJUTahQQnhm2EhTMV.Outputs.Item1, normal);
            Assert.Equal("New Name", rig.TextureName);
            rig.Click(PointOf(importers.__cache_QfZEZz3NQAmLGUqAjvmB5A.Outputs.Item1));

            // Every map is named after the albedo file, each keeping its own extension; the maps without a file get none.
            var material = Path.Combine(system, "WelmeRix", "3d", project, "Material");
            Assert.Equal(File.ReadAllBytes(albedo), File.ReadAllBytes(Path.Combine(material, "Albedo", "00moss_col.jpg")));
            Assert.Equal(File.ReadAllBytes(normal), File.ReadAllBytes(Path.Combine(material, "Normal", "00moss_col.png")));
            Assert.Equal(new[] { "Albedo", "Normal" }, Directory.GetDirectories(material).Select(Path.GetFileName).OrderBy(n => n).ToArray());
        }

        [Fact]
        public void ModelImportCopiesTheModelIntoTheModelsFolderWithItsSettings()
        {
            var project = "Model" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var source = TempFolder("model");
            var model = Path.Combine(source, "chair_v2.obj");
            File.WriteAllText(model, "o chair\nv 0 0 0\nv 1 0 0\nv 0 1 0\nf 1 2 3\n");

            var rig = new Rig(TempFolder("model-system"), project);
            rig.Tab(1);
            var importers = rig.Ui.__p_ECsup6SJc1lLVOe0pOcfQX;
            rig.Pick(importers.__cache_AO2sVyhk9rBLtlbZCU3qej.Outputs.Item1, model);
            Assert.Equal(model, rig.Paths[8]);
            // Scale (a value box, 1 to start with: 0.1 a wheel step), pivot (three cells), name.
            rig.Wheel(PointOf(importers.__cache_DsbvY4ltWnSPYNkvGBm0fI.Outputs.Item1), 5);
            rig.Wheel(PointOf(importers.__cache_GZvdBhQZuXjLcOhYqsCOfk.Outputs.Item1, 1.5f / 3), 3);
            importers.__p_Gj95hmqZaUxPScCKcQYalD.GetWidget(out var nameField);
            rig.Type(PointOf(nameField), "Chair");
            Assert.Equal(1.5f, rig.ModelValues.Item1, 3);
            Assert.True((rig.ModelValues.Item2 - new Vector3(0, 0.3f, 0)).Length() < 1e-4f, rig.ModelValues.Item2.ToString());
            Assert.Equal("Chair", rig.ModelValues.Item3);

            rig.Click(PointOf(importers.__cache_P8sv3swONb2PTHbZlJJMoO.Outputs.Item1));
            var models = Path.Combine(Rig.Root, project, "Models");
            Assert.Equal(File.ReadAllText(model), File.ReadAllText(Path.Combine(models, "Chair.obj")));
            // The settings file next to it, as the player's geometry reads it: scale, pivot, name.
            var settings = Path.Combine(models, "Chair.xml");
            Assert.True(File.Exists(settings), settings);
            Serialization.Deserialize(XElement.Load(settings), NodeContext.CurrentRoot, out Tuple<float, Vector3, string> written);
            Assert.Equal(1.5f, written.Item1, 3);
            Assert.True((written.Item2 - new Vector3(0, 0.3f, 0)).Length() < 1e-4f, written.Item2.ToString());
            Assert.Equal("Chair", written.Item3);

            // The model lists (the walls editor's model choice, the objects editor) show the model, not its settings file.
            var list = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.Create(Context("models"));
            list.Update(true, Rig.Root, project, out int count, out _, out Spread<string> names);
            Assert.Equal(1, count);
            Assert.Equal("Chair", names.Single());
        }
    }
}
