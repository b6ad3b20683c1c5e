using System;
using System.IO;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using System.Windows.Forms;
using VL.Lib.IO.Notifications;
using Xunit;
using _LorroZa4M3DMPlayerM1_5_1_.Main;
using static Player.Tests.TestKit;
using Params = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using Lists = _LorroZa4M3DMPlayerM1_5_1_.Main.ProjectLists_PV8zkDOi6nENeBKSz12mnh;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Manager = _LorroZa4M3DMPlayerM1_5_1_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ;
using ProjectPlayer = _LorroZa4M3DMPlayerM1_5_1_.Main.ProjectPlayer_QEU5TugYTyhMG9ApQpKs2H;

namespace Player.Tests
{
    // Projects and their files. The projects root is documents + \WelmeRix\3D; on Linux the documents folder is
    // $HOME, which the IO stand-in reads when asked: the tests point HOME at a temporary folder before the first use.
    public class ProjectsTests
    {
        static readonly string Root, Home;

        static ProjectsTests()
        {
            var home = Home = Path.Combine(Path.GetTempPath(), "projects-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(true, out var projects);
            Root = projects.ToString();
            Assert.StartsWith(home, Root);
            // The shipped default project (data/Default) goes into the projects root.
            CopyFolder(Path.Combine(RepoFolder(), "data", "Default"), Root);
        }

        // The objects tests run this class's constructor early and the Application's tests move HOME and the process's projects
        // root (which the project player reads walls, cameras and rendering under) in between: each test points both back here.
        public ProjectsTests()
        {
            Environment.SetEnvironmentVariable("HOME", Home);
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(true, out _);
        }

        static NodeContext Context(string id) => NodeContext.CurrentRoot.CreateSubContext("ProjectsTests", id + Guid.NewGuid().ToString("N"));

        static Spread<T> S<T>(params T[] items) => items.ToSpread();

        static Params Parameters(float objects, float lights, string ip) => Tuple.Create(
            S(S(S(objects, lights), S(0.5f, 1f)), S(S(1f, 2f), S(0f, 3f), S(1f), S(0f, 1f))),
            S(S("Hello"), S(ip, "127.0.0.1", "127.0.0.1", "4499", "4498", "4497", "True", "False", "True", "", "False"), S("Arial"), S("Cube", "Sphere")));

        static string Text(Params p) => p == null ? "" : string.Join("|", p.Item1.Select(a => string.Join(";", a.Select(b => string.Join(",", b)))))
            + "#" + string.Join("|", p.Item2.Select(a => string.Join(",", a)));

        // Runs the manager for some frames; Write and Load are set in the frames `from` up to `until`.
        static Manager Run(Manager manager, int frames, string project, string newProject, Params input, bool write, bool load, Spread<int> copier, out Params result, int include = 0)
        {
            result = null;
            for (int frame = 0; frame < frames; frame++)
            {
                bool on = frame >= 2 && frame < 4;
                manager = manager.Update(include, include, include, include, Root, project, newProject, write && on, input, load && on, copier, out _, out result, out _);
            }
            return manager;
        }

        [Fact]
        public void ProjectParametersAreSavedAndLoadedBack()
        {
            var parameters = Parameters(3, 2, "10.1.2.3");
            Run(Manager.Create(Context("save")), 8, "Saved", "", parameters, true, false, S(0, 0), out var afterSave);
            Assert.True(File.Exists(Path.Combine(Root, "Saved.xml")));
            Assert.Equal(Text(parameters), Text(afterSave));

            Run(Manager.Create(Context("load")), 8, "Saved", "", null, false, true, S(0, 0), out var loaded);
            Assert.Equal(Text(parameters), Text(loaded));

            // A new project's name typed but not made yet: the save and the load still go to the loaded project's file.
            var edited = Parameters(4, 1, "10.1.2.4");
            Run(Manager.Create(Context("typedsave")), 8, "Saved", "NotMadeYet", edited, true, false, S(0, 0), out _);
            Assert.False(File.Exists(Path.Combine(Root, "NotMadeYet.xml")));
            Run(Manager.Create(Context("typedload")), 8, "Saved", "NotMadeEither", null, false, true, S(0, 0), out loaded);
            Assert.Equal(Text(edited), Text(loaded));
        }

        [Fact]
        public void NewProjectGetsItsFoldersAndTheDefaultContentStageByStage()
        {
            Run(Manager.Create(Context("new")), 60, "Default", "Fresh", null, false, false, S(0, 1), out _);
            var fresh = Path.Combine(Root, "Fresh");
            foreach (var folder in new[] { "Paterns", "Models", "Material/Albedo", "Material/AO", "Material/Emissive", "Material/HDRI", "Material/HDRI/Prev", "Material/Height", "Material/Metallic", "Material/Normal", "Material/Preview", "Material/Roughness" })
                Assert.True(Directory.Exists(Path.Combine(fresh, folder)), folder);
            Assert.Equal(File.ReadAllText(Path.Combine(Root, "Default.xml")), File.ReadAllText(Path.Combine(Root, "Fresh.xml")));
            foreach (var file in new[] { "Paterns/Object00Patern00.xml", "Models/Cube.obj", "Material/Albedo/Default.png", "Material/HDRI/Prev/Default.png", "Walls.xml", "Cameras.xml", "Rendering.xml" })
                Assert.Equal(File.ReadAllBytes(Path.Combine(Root, "Default", file)), File.ReadAllBytes(Path.Combine(fresh, file)));

            // Copy mode: the new project takes the loaded project's own files (all included).
            File.WriteAllText(Path.Combine(fresh, "Paterns", "Object01Patern00.xml"), "<Value />");
            File.WriteAllText(Path.Combine(fresh, "Walls.xml"), "<Value><Item1 /></Value>");
            Run(Manager.Create(Context("copy")), 60, "Fresh", "Second", null, false, false, S(1, 1), out _, include: 1);
            var second = Path.Combine(Root, "Second");
            foreach (var file in new[] { "Paterns/Object01Patern00.xml", "Walls.xml", "Models/Cube.obj", "Material/Normal/Default.png" })
                Assert.Equal(File.ReadAllBytes(Path.Combine(fresh, file)), File.ReadAllBytes(Path.Combine(second, file)));
            Assert.Equal(File.ReadAllText(Path.Combine(Root, "Fresh.xml")), File.ReadAllText(Path.Combine(Root, "Second.xml")));
            // The made project is not the loaded one until it is opened: a save goes to the loaded project, the copy stays.
            var copied = File.ReadAllText(Path.Combine(Root, "Second.xml"));
            Run(Manager.Create(Context("aftercopy")), 8, "Fresh", "Second", Parameters(5, 0, "10.1.2.5"), true, false, S(1, 0), out var saved);
            Assert.Equal((Text(Parameters(5, 0, "10.1.2.5")), copied), (Text(saved), File.ReadAllText(Path.Combine(Root, "Second.xml"))));
        }

        // One manager, as in a session: every new project goes through all the copy stages, not only the first.
        [Fact]
        public void EveryNewProjectOfASessionGetsItsContent()
        {
            var manager = Manager.Create(Context("session"));
            foreach (var name in new[] { "SessionOne", "SessionTwo" })
            {
                manager = Run(manager, 60, "Default", name, null, false, false, S(0, 1), out _, include: 1);
                foreach (var file in new[] { "Paterns/Object00Patern00.xml", "Models/Cube.obj", "Material/Albedo/Default.png", "Walls.xml" })
                    Assert.True(File.Exists(Path.Combine(Root, name, file)), name + "/" + file);
            }
        }

        [Fact]
        public void SettingsEditedInTheProjectTabLandInTheProjectParameters()
        {
            var lists = Lists.Create(Context("lists"));
            var saved = Parameters(3, 2, "10.1.2.3");
            _VL_Elementa_Core_.Elementa.Core.IElementum_I tab = null;
            Spread<string> strings = null;
            Spread<bool> include = null;
            // The scene editor hands the tab the control bar's project file; the lists show the files of that project's folders.
            Lists Frame(Lists l) => l.Update(Path.Combine(Root, "Default.xml"), false, StyleRule.CreateDefault(), StyleRule.CreateDefault(), StyleRule.CreateDefault(),
                Spread<Vector2>.Empty, new Vector2(0.3f, 0.25f), Spread<StyleRule>.Empty, false, saved, out tab, out include, out _, out strings, out _);
            lists = Frame(Frame(lists));
            Assert.Equal(saved.Item2[1], strings);
            Assert.Equal(new[] { "Cube.obj" }, lists.ModelsFilePath.Select(m => Path.GetFileName(m.ToString())));
            Assert.Equal(new[] { "Default.png", "Default.png" }, lists.AlbedoFilesPath.Concat(lists.HDRIFilePath).Select(m => Path.GetFileName(m.ToString())));

            // Through the widgets' input path: retype the Reactive source IP and switch the Model include toggle on.
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Context("ui")).SetInput(tab).GetLayer(out var layer);
            // Whether the tab, drawn at 100 px a unit, holds light (text) pixels in a pixel rectangle.
            bool LightPixels(int left, int top, int width, int height)
            {
                using (var bitmap = new SkiaSharp.SKBitmap(400, 800))
                using (var canvas = new SkiaSharp.SKCanvas(bitmap))
                {
                    canvas.Scale(100);
                    layer.Render(canvas, new VL.Skia.LayerContext(new RectangleF(0, 0, 4, 8), new Vector2(400, 800), Vector2.Zero));
                    return Enumerable.Range(left, width).SelectMany(x => Enumerable.Range(top, height).Select(y => bitmap.GetPixel(x, y))).Any(p => p.Red + p.Green + p.Blue > 300);
                }
            }
            // The typed values are readable on the fields' dark background: the Reactive source IP field holds light (text) pixels.
            Assert.True(LightPixels(5, 267, 110, 17));
            // Clicks the middle of a widget placed at position/size (the patch's values) in the tab group (at 0,0, 4 x 8).
            void Click(Vector2 position, Vector2 size)
            {
                var anchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                var factor = new Vector2(VL.Lib.Mathematics.RectangleAnchorExtensions.HorizontalFactor(anchor), VL.Lib.Mathematics.RectangleAnchorExtensions.VerticalFactor(anchor));
                var point = position - new Vector2(4, 8) * factor - size * factor + size / 2;
                foreach (var kind in new[] { MouseNotificationKind.MouseDown, MouseNotificationKind.MouseUp })
                    layer.Notify(new MouseNotification(kind, point, Vector2.Zero, Vector2.One, MouseButtons.Left, 0), null);
            }
            Click(new Vector2(0.01f, 2.63f), new Vector2(1.22f, 0.25f));
            for (int i = 0; i < "10.1.2.3".Length; i++)
                layer.Notify(new KeyNotification(KeyNotificationKind.KeyDown, Keys.Back, '\0'), null);
            foreach (var c in "127.0.0.9")
                layer.Notify(new KeyNotification(KeyNotificationKind.KeyPress, Keys.None, c), null);
            layer.Notify(new KeyNotification(KeyNotificationKind.KeyDown, Keys.Enter, '\r'), null);
            Click(new Vector2(0.01f, 1.99f), new Vector2(0.92f, 0.23f));
            lists = Frame(lists);
            Assert.Equal("127.0.0.9", strings[0]);
            Assert.Equal(new[] { false, false, true, false }, include);
            // A MIDI file picked in its field's dialog reads on the dark field without the pointer on it: light (text) pixels.
            lists.__p_NlceWrEe4pILvV33qobIdA.GetWidget(out var midiField);
            SetPickedPath(midiField, Path.Combine(Home, "Controller.mid"));
            lists = Frame(lists);
            var b = BoundsOf(midiField);
            Assert.True(LightPixels((int)(b.X * 100) + 3, (int)(b.Y * 100) + 3, (int)(b.Width * 100) - 6, (int)(b.Height * 100) - 6));

            // The edited strings go into the parameters, are saved and read back.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice(saved.Item2, strings, 1, out var editedStrings);
            var edited = Tuple.Create(saved.Item1, editedStrings);
            Run(Manager.Create(Context("listsave")), 8, "Edited", "", edited, true, false, S(0, 0), out _);
            Run(Manager.Create(Context("listload")), 8, "Edited", "", null, false, true, S(0, 0), out var loaded);
            AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(Context("listreader")).Update(loaded, out _, out _, out _, out var ip, out _, out _,
                out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            Assert.Equal("127.0.0.9", ip);
        }

        // The PROJECT tab of the SCENES window opened on a project with three texture sets and two models: each list shows one
        // light entry per row, not cut at its panel's left edge.
        [Fact]
        public void TheProjectTabListsOneReadableEntryPerRow()
        {
            var project = Path.Combine(Root, "Listed");
            CopyFolder(Path.Combine(Root, "Default"), project);
            foreach (var set in new[] { "Rock", "Stone" })
                File.Copy(Path.Combine(project, "Material", "Albedo", "Default.png"), Path.Combine(project, "Material", "Albedo", set + ".png"));
            File.Copy(Path.Combine(project, "Models", "Cube.obj"), Path.Combine(project, "Models", "Cone.obj"));
            var rig = new SceneTests.Rig(project + ".xml", "Listed");
            rig.Tab(3);
            var lists = rig.Ui.__p_KxlrUuVokUUOqPmWcSSqoh;
            rig.Ui.__p_P3XEr7SK1FJNcfptqoBRgm.GetForm(out var form);
            using (var bitmap = new SkiaSharp.SKBitmap(form.ClientSize.Width, form.ClientSize.Height))
            using (var canvas = new SkiaSharp.SKCanvas(bitmap))
            {
                canvas.Scale(100);
                ((VL.Skia.ILayer)rig.Ui.__p_CKFBRDDvprmLKpbAimYuE0).Render(canvas, new VL.Skia.LayerContext(new RectangleF(0, 0, bitmap.Width / 100f, bitmap.Height / 100f), new Vector2(bitmap.Width, bitmap.Height), Vector2.Zero));
                // The light pixels in the top 100 px of an element's inside (2 px in from its edges): their rows grouped into runs, and the leftmost.
                (int rows, int left) Light(object element)
                {
                    var b = BoundsOf(element);
                    int x0 = (int)(b.X * 100) + 2, x1 = Math.Min(bitmap.Width, (int)(b.Right * 100)) - 2, y0 = (int)(b.Y * 100) + 2, y1 = y0 + 100;
                    var lit = Enumerable.Range(y0, y1 - y0).Select(y => Enumerable.Range(x0, x1 - x0).Where(x => { var p = bitmap.GetPixel(x, y); return Math.Min(p.Red, Math.Min(p.Green, p.Blue)) > 180; }).ToList()).ToList();
                    return (lit.Where((xs, i) => xs.Count > 0 && (i == 0 || lit[i - 1].Count == 0)).Count(), lit.SelectMany(xs => xs).DefaultIfEmpty(x1).Min() - x0);
                }
                var objTextures = Light(lists.__cache_CCWRWU5nVpyLj6FQRUlYgf.Outputs.Item1);
                var models = Light(lists.__cache_IYfxxDuWVmpMiu0xQwwntH.Outputs.Item1);
                Assert.Equal(3, objTextures.rows);
                Assert.Equal(2, models.rows);
                Assert.True(objTextures.left > 2 && models.left > 2, objTextures.left + ", " + models.left);
            }
        }

        [Fact]
        public void ProjectPlayerLoadsTheProjectAndTheReaderSplitsItsParameters()
        {
            CopyFolder(Path.Combine(Root, "Default"), Path.Combine(Root, "Play"));
            var parameters = Parameters(3, 2, "10.1.2.3");
            Run(Manager.Create(Context("playsave")), 8, "Play", "", parameters, true, false, S(0, 0), out _);

            var player = ProjectPlayer.Create(Context("player"));
            Params result = null;
            Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> walls = null, cams = null;
            Spread<Spread<Spread<float>>> rendering = null;
            Spread<VL.Lib.IO.Path> models = null;
            VL.Lib.IO.Path hdri = null;
            for (int frame = 0; frame < 10; frame++)
                player = player.Update(Root, "Play", frame >= 2 && frame < 4, false, out _, out result, out _, out walls, out models, out cams, out rendering, out hdri);
            Assert.Equal(Text(parameters), Text(result));
            Assert.Equal(new Vector3(1, 1, 1), walls.Item2[0]);
            Assert.Equal(0.1f, cams.Item5[0]);
            Assert.Equal(10, rendering[0].Count);
            Assert.Equal(new[] { "Cube.obj" }, models.Select(m => Path.GetFileName(m.ToString())));
            Assert.EndsWith("Play/Material/HDRI/", hdri.ToString());

            AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(Context("reader")).Update(result, out var names, out var fonts, out var texts,
                out var ip, out _, out _, out var rsPort, out _, out _, out var rsActive, out var isActive, out _, out _, out _,
                out var amount, out var lightAmount, out var bangs, out var sky, out var textures, out var geometry, out var lightBangs);
            Assert.Equal((3, 2), (amount, lightAmount));
            Assert.Equal(new[] { "Cube", "Sphere" }, names);
            Assert.Equal(("10.1.2.3", "4499", "True", "False"), (ip, rsPort, rsActive, isActive));
            Assert.Equal(new[] { 0.5f, 1f }, sky);
            Assert.Equal(new[] { 0f, 3f }, geometry);
            Assert.Equal(new[] { 0f, 1f }, lightBangs);
        }

        [Fact]
        public void StepPatternsAreReadAndCopied()
        {
            CopyFolder(Path.Combine(Root, "Default"), Path.Combine(Root, "Patterns"));
            var reader = PaterntReader.Create(Context("pattern"));
            string file = null;
            Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> steps = null;
            for (int frame = 0; frame < 4; frame++)
                reader = reader.Update(Root, "Patterns", "Object00Patern00", frame == 1, false, out file, out steps);
            Assert.Single(steps);
            Assert.Equal(new Vector3(1, 1, 1), steps[0].Item2[0]);

            var copier = paterncopier_QpLzkyqN8HsL9voqLYiRux.Create(Context("copier"));
            for (int frame = 0; frame < 3; frame++)
                copier = copier.Update(new VL.Lib.IO.Path(file), frame == 1, 0, 1, "Object0");
            var copy = Path.Combine(Root, "Patterns", "Paterns", "Object00Patern01.xml");
            Assert.Equal(File.ReadAllText(new VL.Lib.IO.Path(file).ToString()), File.ReadAllText(copy));
        }

        [Fact]
        public void MissingFilesAndEmptyNamesTakeTheCodesOwnPath()
        {
            // A project without a parameters file loads the empty parameters.
            Run(Manager.Create(Context("missing")), 8, "NoSuchProject", "", null, false, true, S(0, 0), out var loaded);
            Assert.Empty(loaded.Item1);
            Assert.Empty(loaded.Item2);

            // An empty new project name names the projects root itself, which exists: nothing is made or copied.
            var before = Directory.GetFileSystemEntries(Root).OrderBy(e => e).ToArray();
            Run(Manager.Create(Context("emptyname")), 30, "Default", "", null, false, false, S(0, 1), out _);
            Assert.Equal(before, Directory.GetFileSystemEntries(Root).OrderBy(e => e).ToArray());

            // The player of a missing project hands on empty walls, cameras, rendering and models.
            var player = ProjectPlayer.Create(Context("missingplayer"));
            for (int frame = 0; frame < 8; frame++)
                player = player.Update(Root, "NoSuchProject", frame == 2, false, out _, out _, out _, out var walls, out var models, out var cams, out var rendering, out _);
            player.Update(Root, "NoSuchProject", false, false, out _, out _, out _, out var noWalls, out var noModels, out var noCams, out var noRendering, out _);
            Assert.Empty(noWalls.Item1);
            Assert.Empty(noCams.Item1);
            Assert.Empty(noRendering);
            Assert.Empty(noModels);

            // A missing pattern file reads as no steps.
            var reader = PaterntReader.Create(Context("missingpattern"));
            Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> steps = null;
            for (int frame = 0; frame < 4; frame++)
                reader = reader.Update(Root, "Default", "Object09Patern09", true, false, out _, out steps);
            Assert.Empty(steps);
        }
    }
}
