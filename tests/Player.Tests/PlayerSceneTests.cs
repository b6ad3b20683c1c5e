using System;
using System.IO;
using System.Linq;
using System.Threading;
using SkiaSharp;
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _LorroZa4M3DMPlayerM1_5_1_.Main;
using static Player.Tests.TestKit;
using ObjParams = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using LightParameters = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using Modifiers = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;

namespace Player.Tests
{
    // The player's scene, control bar and live inputs: the classes the Application creates every frame, driven
    // frame by frame as it drives them, reading what the stand-ins keep (entities, textures, windows, OSC values).
    // Files go under a temporary folder handed to the classes as their system path; the process's HOME is not touched.
    public class PlayerSceneTests
    {
        static NodeContext Context(string id) => NodeContext.CurrentRoot.CreateSubContext("PlayerSceneTests", id + Guid.NewGuid().ToString("N"));

        static Spread<T> S<T>(params T[] items) => items.ToSpread();

        static string TempFolder(string name)
        {
            var dir = Path.Combine(Path.GetTempPath(), "player-scene-" + name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        static void Png(string file, int width, int height)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var bitmap = new SKBitmap(width, height))
            using (var image = SKImage.FromBitmap(bitmap))
            using (var data = image.Encode(SKEncodedImageFormat.Png, 100))
                File.WriteAllBytes(file, data.ToArray());
        }

        // A project's Material sets, as the texture picker reads them: one PNG per channel folder and set.
        static void MaterialSets(string system, string project, params string[] sets)
        {
            foreach (var channel in new[] { "Albedo", "Metallic", "Roughness", "Normal", "Height", "AO", "Emissive", "Preview" })
                for (int i = 0; i < sets.Length; i++)
                    Png(Path.Combine(system, "WelmeRix", "3d", project, "Material", channel, sets[i] + ".png"), 4 + i, 2);
        }

        static Modifiers NoModifiers() => Tuple.Create(Spread<Vector3>.Empty, Spread<Vector3>.Empty, Spread<Vector3>.Empty, Spread<Vector3>.Empty,
            Spread<float>.Empty, Spread<float>.Empty, Spread<Vector2>.Empty);

        static ObjParams Object(Vector3 pose, float slot) => Tuple.Create(pose, Vector3.One, Vector3.Zero, Vector3.Zero, 0.5f, 0.25f, new Vector2(slot, 1));

        // One scene object, updated as the Application's object loop updates it.
        sealed class SceneObject
        {
            ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB node = ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.Create(Context("object"));
            public Entity Output, Frame;
            public Spread<string> Fonts;

            public void Run(int frames, string system, string project, int geometry, ObjParams input, Spread<VL.Lib.IO.Path> models, string text = "Hello", int font = 0, Modifiers modifiers = null)
            {
                for (int i = 0; i < frames; i++)
                {
                    NextFrame();
                    node = node.Update(0, system, geometry, input, 0f, project, false, 0, modifiers ?? NoModifiers(), 0f, false, 0, null, models, text, font,
                        out Output, out _, out _, out Fonts, out _, out Frame);
                }
            }
        }

        [Fact]
        public void SceneObjectsBecomeTheEntitiesTheirGeometryIndexPicks()
        {
            var system = TempFolder("objects");
            MaterialSets(system, "P", "Brick");
            var modelFiles = ModelWithSettings(system, "P");

            var model = new SceneObject();
            model.Run(4, system, "P", 6, Object(new Vector3(1, 2, 3), 0), modelFiles);
            Assert.True(model.Output.Enabled);
            var modelComponent = model.Output.Get<ModelComponent>();
            Assert.Equal("Ring", modelComponent.Model.Name);
            Assert.Equal(2.5f, (float)modelComponent.Model.Parameters["Size"]);
            Assert.Equal(new Vector3(0, 1, 0), (Vector3)modelComponent.Model.Parameters["Offset"]);
            var instances = model.Output.Get<InstancingComponent>();
            Assert.NotNull(instances);
            Assert.Contains(instances.WorldMatrices, m => m.TranslationVector == new Vector3(1, 2, 3));

            // 3D text carries its font from the font list, and the list names the installed fonts.
            var text = new SceneObject();
            text.Run(4, system, "P", 7, Object(Vector3.Zero, 0), modelFiles, "Hi", 0);
            Assert.True(text.Output.Enabled);
            var textModel = text.Output.Get<ModelComponent>().Model;
            Assert.Equal("Hi", textModel.Parameters["Text"]);
            Assert.Equal(text.Fonts.First(), textModel.Parameters["Font"].ToString());
            // The font index reaches the text on the frame it is given.
            var lastFont = new SceneObject();
            lastFont.Run(1, system, "P", 7, Object(Vector3.Zero, 0), modelFiles, "Hi", text.Fonts.Count - 1);
            Assert.Equal(text.Fonts.Last(), lastFont.Output.Get<ModelComponent>().Model.Parameters["Font"].ToString());

            // A box (index 0) is a box primitive; the emitter (8) and the SDF object (9) are entities with their helper frames.
            var box = new SceneObject();
            box.Run(3, system, "P", 0, Object(Vector3.Zero, 0), modelFiles);
            Assert.True(box.Output.Enabled);
            Assert.Equal("Box", box.Output.Get<ModelComponent>().Model.Name);
            var emitter = new SceneObject();
            emitter.Run(3, system, "P", 8, Object(Vector3.Zero, 0), modelFiles);
            Assert.Contains(Tree(emitter.Output), e => e.Enabled && e.Get<ModelComponent>()?.Model?.Name == "Mesh");
            var sdf = new SceneObject();
            sdf.Run(3, system, "P", 9, Object(Vector3.Zero, 0), modelFiles);
            Assert.Contains(Tree(sdf.Output), e => e.Enabled && e.Get<ModelComponent>()?.Model?.Name == "RayMarch_Material");
            Assert.Contains(Tree(sdf.Frame), e => e.Get<ModelComponent>()?.Model?.Name == "BoxFrame");
        }

        // The control bar as GlobalUI runs it, with its window, widgets and outputs.
        sealed class ControlBar
        {
            MiniGUI_AxUFa3lAkykOdVeMwDeJH8 node = MiniGUI_AxUFa3lAkykOdVeMwDeJH8.Create(Context("bar"));
            readonly string root;
            public bool Refresh, Preview, Kill;
            public string ProjectPath;
            public RectangleF Bounds;
            public ControlBar(string root) { this.root = root; }

            public void Frame()
            {
                NextFrame();
                node = node.Update(new VL.Lib.IO.Path(root), Spread<Stride.Graphics.Texture>.Empty, out _, out Refresh, out ProjectPath, out _, out Bounds, out Preview, out Kill, out _, out _, out _);
            }

            public VL.Skia.SkiaRenderer Window { get { node.__p_UqXhs5mlfqGN1siX4zP37a.GetForm(out var form); return form; } }

            // A click in the window on the middle of a widget, the way the window hands mouse events to its layers.
            public void Click(_VL_Elementa_Core_.Elementa.Core.IElementum_I element)
            {
                var at = Window.SpaceToPixels(BoundsOf(element).Center);
                Window.HandleMouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseDown, at);
                Window.HandleMouse(VL.Lib.IO.Notifications.MouseNotificationKind.MouseUp, at);
            }

            public void Click(string widget)
            {
                _VL_Elementa_Core_.Elementa.Core.IElementum_I element = null;
                switch (widget)
                {
                    case "REFRESH": node.__p_QAZKRgySDrDN8qMp0RF64k.GetOutput(out element); break;
                    case "PREVIEW": node.__p_JZIu8mxQktEMR7ORXfKRWj.GetOutput(out element); break;
                    case "EXIT": node.__p_JeaHLNFu1YlOMfC1PJHiyL.GetOutput(out element); break;
                    case "YES": node.__p_DmBhQadjYYYOeN0KroAa9T.GetOutput(out element); break;
                    case "NO!": node.__p_MiHLS1SYGzTOFPmkggIYJN.GetOutput(out element); break;
                }
                Click(element);
            }

            // What the project dialog hands back when a file is picked in it (the modal dialog itself is not driven).
            public void Pick(string file)
            {
                node.__p_Vkwaah8Lr9HN51fWpZ0hRn.GetWidget(out var element);
                SetPickedPath(element, file);
            }
        }

        [Fact]
        public void ControlBarPicksProjectsRefreshesPreviewsAndExitsOnYes()
        {
            var root = TempFolder("bar");
            var bar = new ControlBar(root);
            bar.Frame();
            bar.Frame();
            Assert.Equal(MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__slot_TmgkbOL0ffyPPGAIp24asA, bar.Window.Text);
            Assert.Equal(new System.Drawing.Size((int)bar.Bounds.Width, (int)bar.Bounds.Height), bar.Window.Size);
            // Until an .xml file is picked the project path is the default project of the root.
            Assert.Equal(Path.Combine(root, "Default.xml"), bar.ProjectPath);
            bar.Pick(Path.Combine(root, "Show.xml"));
            bar.Frame();
            Assert.Equal(Path.Combine(root, "Show.xml"), bar.ProjectPath);
            bar.Pick(Path.Combine(root, "notes.txt"));
            bar.Frame();
            Assert.Equal(Path.Combine(root, "Default.xml"), bar.ProjectPath);

            // REFRESH pulses for one frame; PREVIEW stays on.
            bar.Click("REFRESH");
            bar.Frame();
            Assert.True(bar.Refresh);
            bar.Frame();
            Assert.False(bar.Refresh);
            bar.Click("PREVIEW");
            bar.Frame();
            bar.Frame();
            Assert.True(bar.Preview);

            // EXIT asks; NO cancels; YES makes the bar ask its owner (GlobalUI) to end the process on the next frame.
            bar.Click("EXIT");
            bar.Frame();
            bar.Click("NO!");
            bar.Frame();
            bar.Frame();
            Assert.False(bar.Kill);
            bar.Click("EXIT");
            bar.Frame();
            bar.Click("YES");
            bar.Frame();
            Assert.False(bar.Kill);
            bar.Frame();
            Assert.True(bar.Kill);
        }

        static Spread<VL.Lib.IO.Path> ModelWithSettings(string system, string project)
        {
            var models = Path.Combine(system, "WelmeRix", "3D", project, "Models");
            Directory.CreateDirectory(models);
            File.WriteAllText(Path.Combine(models, "Ring.obj"), "o Ring\n");
            // The model's settings file: scale, pivot and name, written the way the program serializes it.
            _System_Serialization_.System.Serialization._Operations_.Serialize(Tuple.Create(2.5f, new Vector3(0, 1, 0), "Ring"), Context("settings"), true, out var element);
            element.Save(Path.Combine(models, "Ring.xml"));
            // As the Models folder lists them: the model and its settings file.
            return S(new VL.Lib.IO.Path(Path.Combine(models, "Ring.obj")), new VL.Lib.IO.Path(Path.Combine(models, "Ring.xml")));
        }

        [Fact]
        public void MissingFilesAndHiddenObjectsTakeTheirFallbacks()
        {
            var system = TempFolder("fallbacks");
            // A model without its settings file loads with the default scale and pivot.
            var models = Path.Combine(system, "WelmeRix", "3D", "P", "Models");
            Directory.CreateDirectory(models);
            File.WriteAllText(Path.Combine(models, "Bare.obj"), "o Bare\n");
            var model = new SceneObject();
            model.Run(4, system, "P", 6, Object(Vector3.Zero, 0), S(new VL.Lib.IO.Path(Path.Combine(models, "Bare.obj"))));
            var loaded = model.Output.Get<ModelComponent>().Model;
            Assert.Equal("Bare", loaded.Name);
            Assert.Equal(1f, (float)loaded.Parameters["Size"]);
            Assert.Equal(Vector3.Zero, (Vector3)loaded.Parameters["Offset"]);

            // A selector Y other than exactly 1 hides the object.
            var hidden = new SceneObject();
            hidden.Run(3, system, "P", 0, Tuple.Create(Vector3.Zero, Vector3.One, Vector3.Zero, Vector3.Zero, 0.5f, 0.25f, new Vector2(0, 0.5f)), Spread<VL.Lib.IO.Path>.Empty);
            Assert.False(hidden.Output.Enabled);

            // A project without Material sets gives no textures, and nothing fails.
            var selector = TextureSelector_NI14TzbbRwtMBleMLldhPU.Create(Context("no-textures"));
            selector = selector.Update(false, "Empty", system, 0, false, 0, Vector3.Zero, Vector3.Zero, 0, out _, out var material, out _, out var preview, out _);
            Assert.Null(preview);
            Assert.NotNull(material);
        }

        [Fact]
        public void MotionFxLayoutPlacesTheInstances()
        {
            var system = TempFolder("instances");
            // The FX chain has seven stages and a link slot (eight slices). Stage 0: on, LINEAR layout (type 1) of 3 points,
            // moving the instances (translation selector on); the other stages are off.
            Spread<T> Stage0<T>(T value, T off) => Enumerable.Range(0, 8).Select(i => i == 0 ? value : off).ToSpread();
            var modifiers = Tuple.Create(Stage0(Vector3.Zero, Vector3.Zero), Stage0(new Vector3(2, 0, 0), Vector3.Zero), Stage0(new Vector3(3, 0, 0), Vector3.Zero),
                Stage0(new Vector3(1, 0, 0), Vector3.Zero), Stage0(0f, 0f), Stage0(0f, 0f), Stage0(new Vector2(1, 1), Vector2.Zero));
            var box = new SceneObject();
            box.Run(3, system, "P", 0, Object(new Vector3(0, 1, 0), 0), Spread<VL.Lib.IO.Path>.Empty, modifiers: modifiers);
            var matrices = box.Output.Get<InstancingComponent>().WorldMatrices;
            Assert.Equal(3, matrices.Count);
            Assert.Equal(3, matrices.Select(m => m.TranslationVector).Distinct().Count());
            // Laid out around the object's pose, at full scale.
            var mean = matrices.Aggregate(Vector3.Zero, (s, m) => s + m.TranslationVector) / 3;
            Assert.True((mean - new Vector3(0, 1, 0)).Length() < 1e-4f);
            Assert.All(matrices, m => Assert.Equal(1f, m.M11));
        }

        [Fact]
        public void WallsBecomeBoxesCylindersSpheresAndModels()
        {
            var system = TempFolder("walls");
            MaterialSets(system, "P", "Brick");
            var models = ModelWithSettings(system, "P");
            // Four walls: a box, a cylinder, a sphere and a model (shape codes 0-3), each with its pose.
            var walls = Tuple.Create(S(new Vector3(1, 0, 0), new Vector3(2, 0, 0), new Vector3(3, 0, 0), new Vector3(4, 0, 0)),
                S(Vector3.One, Vector3.One, Vector3.One, Vector3.One), S(Vector3.Zero, Vector3.Zero, Vector3.Zero, Vector3.Zero),
                S(Vector3.Zero, Vector3.Zero, Vector3.Zero, Vector3.Zero), S(0.5f, 0.5f, 0.5f, 0.5f), S(0f, 0f, 0f, 0f),
                S(new Vector2(0, 0), new Vector2(1, 0), new Vector2(2, 0), new Vector2(3, 0)));
            var selector = Geometryselector_FKqG82xfAMGNdeO29AvMiW.Create(Context("walls"));
            Entity room = null;
            for (int i = 0; i < 4; i++)
            {
                NextFrame();
                selector = selector.Update(system, walls, "P", false, true, models, out room);
            }
            var entities = Tree(room).Where(e => e.Get<ModelComponent>() != null).ToList();
            Vector3 At(string model) => entities.Single(e => e.Get<ModelComponent>().Model?.Name == model).Transform.LocalMatrix.TranslationVector;
            Assert.Equal(new Vector3(1, 0, 0), At("Box"));
            Assert.Equal(new Vector3(2, 0, 0), At("Cylinder"));
            Assert.Equal(new Vector3(3, 0, 0), At("Sphere"));
            Assert.Equal(new Vector3(4, 0, 0), At("Ring"));
            Assert.Equal(2.5f, (float)entities.Single(e => e.Get<ModelComponent>().Model?.Name == "Ring").Get<ModelComponent>().Model.Parameters["Size"]);
        }

        [Fact]
        public void TexturesComeFromTheProjectsMaterialSets()
        {
            var system = TempFolder("textures");
            MaterialSets(system, "P", "A", "B");
            var selector = TextureSelector_NI14TzbbRwtMBleMLldhPU.Create(Context("textures"));
            Stride.Graphics.Texture diffuse = null, preview = null;
            Spread<Stride.Graphics.Texture> textures = null;
            for (int i = 0; i < 4; i++)
            {
                NextFrame();
                selector = selector.Update(false, "P", system, 1, false, 0, Vector3.Zero, Vector3.Zero, 0, out diffuse, out _, out _, out preview, out textures);
            }
            // Index 1 picks set B (5 pixels wide); the albedo reaches the material through its texture transform.
            Assert.EndsWith("Preview/B.png", preview.Name);
            Assert.Equal(5, diffuse.Width);
            Assert.Equal(8, textures.Count);
        }

        static LightParameters Lights(Spread<Vector3> positions, Spread<Vector3> directions, Spread<Vector3> colors, Spread<float> intensities, Spread<Vector2> typeAndEnabled)
            => Tuple.Create(positions, directions, colors, S(Vector3.One, Vector3.One, Vector3.One), intensities, S(5f, 5f, 5f), typeAndEnabled);

        [Fact]
        public void LightsTakeTheirTypePoseColourIntensityAndAdsr()
        {
            // A directional, a point and a spot light (types 0, 1, 2), all enabled (Y = 1), one tuple each as the project keeps
            // them; the recomposer turns them into the parallel spreads the lights selector takes.
            var perLight = S(Tuple.Create(new Vector3(0, 5, 0), new Vector3(0, -1, 0), new Vector3(1, 0, 0), Vector3.One, 1f, 5f, new Vector2(0, 1)),
                Tuple.Create(new Vector3(1, 2, 3), Vector3.Zero, new Vector3(0, 1, 0), Vector3.One, 2f, 5f, new Vector2(1, 1)),
                Tuple.Create(new Vector3(0, 4, 4), new Vector3(0, -1, -1), new Vector3(0, 0, 1), Vector3.One, 3f, 5f, new Vector2(2, 1)));
            var recomposer = lightrecomp.Create(Context("recomp"));
            recomposer.Update(perLight, S(0f, 0f, 0f), S(0f, 0f, 0f), out var lights);
            // The point light's modifier turns on "ADSR to intensity" (slice 3, flag X = 1) with a maximum of 4.
            var none = Lights(Spread<Vector3>.Empty, Spread<Vector3>.Empty, Spread<Vector3>.Empty, Spread<float>.Empty, Spread<Vector2>.Empty);
            var adsrToIntensity = Lights(Spread<Vector3>.Empty, Spread<Vector3>.Empty, Spread<Vector3>.Empty, S(0f, 0f, 0f, 4f), S(Vector2.Zero, Vector2.Zero, Vector2.Zero, new Vector2(1, 0)));
            var selector = LightsSelector_NvYpFpHdLIKNhQEEneepDq.Create(Context("lights"));
            Entity scene = null;
            for (int i = 0; i < 3; i++)
            {
                NextFrame();
                selector = selector.Update(lights, false, S(0f, 0f, 0f), S(0f, 0.5f, 0f), S(Matrix.Identity), S(none, adsrToIntensity, none), S(Object(Vector3.Zero, 0)), out scene);
            }
            var found = Tree(scene).Where(e => e.Get<LightComponent>() != null).ToList();
            LightComponent Light<T>() => found.Select(e => e.Get<LightComponent>()).Single(l => l.Type is T);
            var directional = Light<Stride.Rendering.Lights.LightDirectional>();
            Assert.Equal(new Vector3(0, 5, 0), directional.Entity.Transform.LocalMatrix.TranslationVector);
            Assert.Equal(new Vector3(0, -1, 0), ((Stride.Rendering.Lights.LightDirectional)directional.Type).Direction);
            Assert.Equal(1f, directional.Intensity);
            var point = Light<Stride.Rendering.Lights.LightPoint>();
            Assert.Equal(new Vector3(1, 2, 3), point.Entity.Transform.LocalMatrix.TranslationVector);
            Assert.Equal(new Color4(0, 1, 0, 1), ((Stride.Rendering.Lights.LightPoint)point.Type).Color);
            Assert.Equal(2f + 0.5f * 4f, point.Intensity);
            var spot = Light<Stride.Rendering.Lights.LightSpot>();
            Assert.Equal(3f, spot.Intensity);
            Assert.All(found, e => Assert.True(e.Enabled));

            // Post effects: the chain is built while enabled and carries the depth of field switch.
            var postFx = postfxAu_TS13ECneZEoLqTFBKtsEQ4.Create(Context("postfx"));
            postFx = postFx.Update(true, false, false, out var effects);
            Assert.NotNull(effects.AmbientOcclusion);
            Assert.NotNull(effects.Bloom);
            Assert.False(effects.DepthOfField.Enabled);
            postFx = postFx.Update(true, false, true, out effects);
            Assert.True(effects.DepthOfField.Enabled);
        }

        [Fact]
        public void AdsrMapsIntoTheRangeOfTheAxesItIsSwitchedTo()
        {
            // The SDF objects' ADSR selector: with "pose to X" on, the envelope (0..1) is mapped into PoseMin..PoseMax and
            // added to X; with it off the pose passes through.
            var selector = AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.Create(Context("adsr"));
            Fuse.ShaderNode<Vector3> pose = new Vector3(1, 2, 3);
            Fuse.ShaderNode<Vector3> Run(bool poseToX)
            {
                Fuse.ShaderNode<Vector3> result = null;
                for (int i = 0; i < 2; i++)
                    selector = selector.Update(poseToX, false, false, false, false, false, false, false, false, false, false, false, false, false, false, 0.5f,
                        pose, 0, 4, pose, 0, 1, pose, 0, 1, Vector3.Zero, 0, 1, 0, 1, 0.1f, 0.1f, 0.1f, out result, out _, out _, out _, out _, out _, out _);
                return result;
            }
            Assert.Equal("OperatorPlus(Input: [Value(X:1 Y:2 Z:3), xPyz_join(X: Map(Input: Value(0.5), SourceMinimum: Value(0), SourceMaximum: Value(1), "
                + "DestinationMinimum: Value(0), DestinationMaximum: Value(4), Constrain: Off), YZ: Default(X:0 Y:0))])", Run(true).ToString());
            Assert.Same(pose, Run(false));
        }

        [Fact]
        public void OscBeatsFillTheBangAdsrAndTimeLists()
        {
            int port = FreePort();
            var receiver = TCOscBeatsReceiver_UXs64UphljuNdvme5cM2c3.Create(Context("osc"));
            Spread<int> bangs = null; Spread<float> levels = null, times = null;
            receiver = receiver.Update("127.0.0.1", port, true, out bangs, out levels, out times);
            SendOsc(port, "/A4TCBang3", 1);
            SendOsc(port, "/A4TCADSR2", 0.5f);
            SendOsc(port, "/A4TCTime7", 2.5f);
            for (int i = 0; i < 200 && (times.Count < 8 || times[7] != 2.5f); i++)
            {
                Thread.Sleep(10);
                receiver = receiver.Update("127.0.0.1", port, true, out bangs, out levels, out times);
            }
            Assert.Equal(new[] { 0, 0, 0, 1, 0, 0, 0, 0 }, bangs.ToArray());
            Assert.Equal(0.5f, levels[2]);
            Assert.Equal(2.5f, times[7]);

            // Switched off, the server takes nothing more in.
            receiver = receiver.Update("127.0.0.1", port, false, out bangs, out levels, out times);
            SendOsc(port, "/A4TCBang3", 0);
            Thread.Sleep(100);
            receiver = receiver.Update("127.0.0.1", port, false, out bangs, out levels, out times);
            Assert.Equal(1, bangs[3]);
            receiver.Dispose();
        }

        [Fact]
        public void FontFinderListsTheInstalledFontsAndIndexesTheSavedNames()
        {
            var finder = FontFinder_NZFJwSUjbKKMUGzQ6QjKMK.Create(Context("fonts"));
            Spread<int> indices = null; Spread<string> fonts = null;
            for (int i = 0; i < 3; i++)
                finder = finder.Update(S("no such font"), out indices, out fonts);
            var installed = VL.Lib.Text.FontListDefinition.Instance.Entries;
            Assert.Equal(installed, fonts.ToArray());
            Assert.Single(indices);

            // The first Update already indexes the names it is given: an installed font gets its place in the
            // list, a missing one the default font's place ("Arial", -1 when it is not installed).
            var last = installed.Count - 1;
            finder = FontFinder_NZFJwSUjbKKMUGzQ6QjKMK.Create(Context("fonts first"));
            finder = finder.Update(S(installed[last], "no such font"), out indices, out fonts);
            Assert.Equal(new[] { last, installed.ToList().IndexOf("Arial") }, indices.ToArray());
            Assert.Equal(installed, fonts.ToArray());
        }
    }
}
