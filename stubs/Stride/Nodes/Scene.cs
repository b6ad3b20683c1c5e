// Stand-in for the 3D library's scene nodes (root scene, groups, entities, render entity, post effects, scene
// windows and scene textures): each keeps what it is given (a scene its entities and child scenes, a window its scene,
// camera and settings, a post-effects node its effects) so a test can read the scene the program built.
// SceneWindow and AdditionalSceneWindow are real WinForms forms that draw nothing; no renderer exists.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Games;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Images;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride;
using _VL_Stride_Engine_.Stride.Input;
using _VL_Stride_Engine_.Stride.Rendering;

namespace Stride.Games
{
    /// <summary>
    /// The window of a scene: a real WinForms form that draws nothing. It keeps the scene, camera and settings of the
    /// node that shows it.
    /// </summary>
    public class GameWindow : Form
    {
        /// <summary>
        /// Unlike Stride, where GameWindow is an abstract class that is not a WinForms form and is
        /// created by the game platform, this stub is a plain form built straight from a title and
        /// bounds.
        /// </summary>
        public GameWindow(string title, RectangleF bounds)
        {
            Text = title ?? "";
            StartPosition = FormStartPosition.Manual;
            Location = new System.Drawing.Point((int)bounds.X, (int)bounds.Y);
            ClientSize = new System.Drawing.Size(Math.Max(1, (int)bounds.Width), Math.Max(1, (int)bounds.Height));
        }
        public Scene Scene { get; set; }
        public Entity Camera { get; set; }
        public Color4 ClearColor { get; set; }
        public bool Clear { get; set; }
        public IPostProcessingEffects PostEffects { get; set; }
        public RenderGroupMask RenderGroupMask { get; set; } = RenderGroupMask.All;
        public IReadOnlyList<IAdditionalSceneRenderer_I> AdditionalRenderers { get; set; } = new IAdditionalSceneRenderer_I[0];
        public PixelFormat ColorFormat { get; set; }
        public PixelFormat DepthFormat { get; set; }
        public LightShafts LightShafts { get; set; }
        public MultisampleCount MultisampleCount { get; set; } = MultisampleCount.None;
        public PresentInterval PresentInterval { get; set; } = PresentInterval.Default;
        protected override void OnPaintBackground(PaintEventArgs e) { }
        protected override void OnPaint(PaintEventArgs e) { }
    }
}

namespace _VL_Stride_Engine_.Stride.Input
{
    /// <summary>How the default camera of a scene view reacts to input (kept, not used).</summary>
    public sealed class EditMode_C
    {
        public static EditMode_C CreateDefault() => new EditMode_C();
    }
}

namespace _VL_Stride_Engine_.Stride.Rendering
{
    /// <summary>Renders the scene of a scene window once more (into another window or a texture).</summary>
    public interface IAdditionalSceneRenderer_I
    {
        Scene Scene { get; set; }
    }

    /// <summary>Collects the post-processing effects into one PostProcessingEffects object.</summary>
    public sealed class PostFX_C : IDisposable
    {
        readonly PostProcessingEffects effects = new PostProcessingEffects();
        public static PostFX_C Create(NodeContext context) => new PostFX_C();
        public PostFX_C SetAmbientOcclusion(AmbientOcclusion ambientOcclusion) { effects.AmbientOcclusion = ambientOcclusion; return this; }
        public PostFX_C SetLocalReflections(LocalReflections localReflections) { effects.LocalReflections = localReflections; return this; }
        public PostFX_C SetDepthOfField(DepthOfField depthOfField) { effects.DepthOfField = depthOfField; return this; }
        public PostFX_C SetBrightFilter(BrightFilter brightFilter) { effects.BrightFilter = brightFilter; return this; }
        public PostFX_C SetBloom(Bloom bloom) { effects.Bloom = bloom; return this; }
        public PostFX_C SetLightStreak(LightStreak lightStreak) { effects.LightStreak = lightStreak; return this; }
        public PostFX_C SetLensFlare(LensFlare lensFlare) { effects.LensFlare = lensFlare; return this; }
        public PostFX_C SetColorTransforms(IEnumerable<ColorTransform> colorTransforms, bool enabled)
        {
            effects.ColorTransforms = enabled && colorTransforms != null ? colorTransforms.Where(t => t != null).ToArray() : new ColorTransform[0];
            return this;
        }
        public PostFX_C SetAntialiasing(IScreenSpaceAntiAliasingEffect antialiasing) { effects.Antialiasing = antialiasing; return this; }
        public PostFX_C SetEnabled(bool enabled) { effects.Enabled = enabled; return this; }
        public PostFX_C Update(out PostProcessingEffects output) { output = effects; return this; }
        public void Dispose() { }
    }

    /// <summary>What a render entity draws (a renderer made by another node) and in which stage.</summary>
    public sealed class RendererComponent : EntityComponent
    {
        public IGraphicsRendererBase Renderer { get; set; }
        public global::VL.Stride.Rendering.DrawerRenderStage RenderStage { get; set; }
        public bool SingleCallPerFrame { get; set; }
    }

    /// <summary>An entity that draws a renderer in the scene.</summary>
    public sealed class RenderEntity_HYRtmvUkSb6PheJUi3kp3r : EntityNode<RenderEntity_HYRtmvUkSb6PheJUi3kp3r>
    {
        readonly RendererComponent component = new RendererComponent();
        RenderEntity_HYRtmvUkSb6PheJUi3kp3r(NodeContext context) : base(context, "RenderEntity") { entity.Add(component); }
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext context) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(context);
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(null);
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(IGraphicsRendererBase renderer, global::VL.Stride.Rendering.DrawerRenderStage renderStage, bool singleCallPerFrame)
        {
            component.Renderer = renderer; component.RenderStage = renderStage; component.SingleCallPerFrame = singleCallPerFrame;
            return this;
        }
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out Entity output) { output = entity; return this; }
    }

    /// <summary>Renders the scene of the scene window it is given to, with its own camera, into another window.</summary>
    public sealed class AdditionalSceneWindow_C : IAdditionalSceneRenderer_I, IDisposable
    {
        readonly NodeContext context;
        AdditionalSceneWindow_C(NodeContext context) { this.context = context; }
        public static AdditionalSceneWindow_C Create(NodeContext context) => new AdditionalSceneWindow_C(context);

        public GameWindow Window { get; private set; }
        public Scene Scene { get => Window?.Scene; set { if (Window != null) Window.Scene = value; } }

        public AdditionalSceneWindow_C Update(RectangleF bounds, string title, Entity camera, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, RenderGroupMask renderGroupMask, bool enabled, out IAdditionalSceneRenderer_I renderer, out GameWindow window)
        {
            if (Window == null) Window = new GameWindow(title, bounds);
            if (Window.IsDisposed) { renderer = this; window = null; return this; }
            Window.Text = title ?? "";
            Window.Camera = camera; Window.ClearColor = clearColor; Window.Clear = clear;
            Window.PostEffects = postEffects; Window.RenderGroupMask = renderGroupMask;
            if (enabled && !Window.Visible) Window.Show();
            renderer = this; window = Window;
            return this;
        }
        public void Dispose() { Window?.Dispose(); Window = null; }
    }

    /// <summary>Renders the scene of the scene window it is given to, with its own camera, into a texture.</summary>
    public sealed class AdditionalSceneTexture_C : IAdditionalSceneRenderer_I, IDisposable
    {
        Texture texture, depth;
        public static AdditionalSceneTexture_C Create(NodeContext context) => new AdditionalSceneTexture_C();

        public Scene Scene { get; set; }
        public Entity Camera { get; private set; }
        public Color4 ClearColor { get; private set; }
        public IPostProcessingEffects PostEffects { get; private set; }
        public RenderGroupMask RenderGroupMask { get; private set; }
        public MultisampleCount MultisampleCount { get; private set; }
        public global::Stride.Rendering.Compositing.MSAAResolver MSAAResolver { get; private set; }
        public LightShafts LightShafts { get; private set; }
        public bool Enabled { get; private set; }

        public AdditionalSceneTexture_C Update(Entity camera, Int2 size, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, PixelFormat colorFormat, PixelFormat depthFormat, RenderGroupMask renderGroupMask, MultisampleCount msaaLevel, global::Stride.Rendering.Compositing.MSAAResolver msaaResolver, LightShafts lightShafts, bool enabled, out IAdditionalSceneRenderer_I renderer, out Texture output, out Texture depthOutput)
        {
            Camera = camera; ClearColor = clearColor; PostEffects = postEffects; RenderGroupMask = renderGroupMask; Enabled = enabled;
            MultisampleCount = msaaLevel; MSAAResolver = msaaResolver; LightShafts = lightShafts;
            renderer = this;
            // These are blank placeholder textures with no scene drawn into them, whereas the
            // library's node renders the camera's view of the scene into its output.
            output = BlankTextures.Blank(ref texture, size, colorFormat, "AdditionalSceneTexture");
            depthOutput = BlankTextures.Blank(ref depth, size, depthFormat == PixelFormat.None ? PixelFormat.D24_UNorm_S8_UInt : depthFormat, "AdditionalSceneTexture Depth");
            return this;
        }
        public void Dispose() { texture?.Dispose(); depth?.Dispose(); }
    }
}

namespace _VL_Stride_Engine_.Stride
{
    /// <summary>The root of a scene: its entities and child scenes in one scene object.</summary>
    public abstract class RootScene : IDisposable
    {
        protected readonly Scene scene = new Scene { Name = "RootScene" };
        public Scene Scene => scene;
        public bool Enabled { get; protected set; } = true;
        public virtual void Dispose() { }
    }

    public sealed class RootScene_GcBzJdp7uHFN7DqiDqkHlb : RootScene
    {
        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb Create(NodeContext context) => new RootScene_GcBzJdp7uHFN7DqiDqkHlb();
        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb CreateDefault() => new RootScene_GcBzJdp7uHFN7DqiDqkHlb();
        public RootScene_GcBzJdp7uHFN7DqiDqkHlb Update(IEnumerable<Entity> children, IEnumerable<Scene> childScenes, bool enabled, out Scene output)
        {
            scene.SetEntities(children);
            scene.SetChildren(childScenes);
            Enabled = enabled;
            output = scene;
            return this;
        }
    }

    /// <summary>An entity with the given children.</summary>
    public sealed class Group_TqwCZl6Gra4OmgvUg1POgm : EntityNode<Group_TqwCZl6Gra4OmgvUg1POgm>
    {
        Group_TqwCZl6Gra4OmgvUg1POgm(NodeContext context) : base(context, "Group") { }
        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(NodeContext context) => new Group_TqwCZl6Gra4OmgvUg1POgm(context);
        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() => new Group_TqwCZl6Gra4OmgvUg1POgm(null);
        public Group_TqwCZl6Gra4OmgvUg1POgm Update(out Entity output) { output = entity; return this; }
    }

    /// <summary>An entity with the given spread of children.</summary>
    public sealed class Group_Spectral_OrFKGqkce2jOmqneI85BeX : EntityNode<Group_Spectral_OrFKGqkce2jOmqneI85BeX>
    {
        Group_Spectral_OrFKGqkce2jOmqneI85BeX(NodeContext context) : base(context, "Group (Spectral)") { }
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(NodeContext context) => new Group_Spectral_OrFKGqkce2jOmqneI85BeX(context);
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() => new Group_Spectral_OrFKGqkce2jOmqneI85BeX(null);
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEntities(IEnumerable<Entity> entities) => SetChildren(entities);
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX Update(out Entity output) { output = entity; return this; }
    }

    /// <summary>An entity with a name, components and a transformation.</summary>
    public sealed class Entity_OfyExcqEe4CPH8Wq0L8jzv : EntityNode<Entity_OfyExcqEe4CPH8Wq0L8jzv>
    {
        Entity_OfyExcqEe4CPH8Wq0L8jzv(NodeContext context, string name) : base(context, name) { }
        public static Entity_OfyExcqEe4CPH8Wq0L8jzv Create(NodeContext context, string name, IEnumerable<EntityComponent> components)
            => new Entity_OfyExcqEe4CPH8Wq0L8jzv(context, name).SetComponents(components);
    }

    /// <summary>A window showing a scene: a real form that draws nothing and keeps the scene, camera and settings.</summary>
    public sealed class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k : IDisposable
    {
        readonly RectangleF bounds;
        readonly PixelFormat colorFormat, depthFormat;
        SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(NodeContext context, RectangleF bounds, bool saveBounds, bool boundToDocument, bool dialogIfDocumentChanged, PixelFormat colorFormat, PixelFormat depthFormat)
        {
            Context = context; this.bounds = bounds; this.colorFormat = colorFormat; this.depthFormat = depthFormat;
        }
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext context, RectangleF bounds, bool saveBounds, bool boundToDocument, bool dialogIfDocumentChanged, PixelFormat preferredColorFormat, PixelFormat preferredDepthFormat)
            => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(context, bounds, saveBounds, boundToDocument, dialogIfDocumentChanged, preferredColorFormat, preferredDepthFormat);
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(null, new RectangleF(100, 100, 800, 450), false, false, false, PixelFormat.R8G8B8A8_UNorm_SRgb, PixelFormat.D24_UNorm_S8_UInt);

        public NodeContext Context { get; }
        public GameWindow Window { get; private set; }
        bool shown;
        /// <summary>Whether the default camera is used (no camera given).</summary>
        public bool EnableDefaultCamera { get; private set; }
        public EditMode_C EditMode { get; private set; }
        public string EffectName { get; private set; }

        /// <summary>
        /// In this stub, enableVSync is neither stored nor applied, whereas the library's scene
        /// window uses it to switch vertical sync for its presentation.
        /// </summary>
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(Scene scene, Entity camera, bool enableDefaultCamera, string title, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, bool enableVSync, RenderGroupMask renderGroupMask, EditMode_C editMode, bool showHelpers, string effectName, IEnumerable<IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out GameWindow output)
        {
            // Made on the first update; once its user closed it, it stays closed (output null).
            if (Window == null)
                Window = new GameWindow(title, bounds) { ColorFormat = colorFormat, DepthFormat = depthFormat };
            var w = Window;
            if (w.IsDisposed) { output = null; return this; }
            if (w.Text != (title ?? "")) w.Text = title ?? "";
            w.Scene = scene; w.Camera = camera; w.ClearColor = clearColor; w.Clear = clear;
            w.PostEffects = postEffects; w.RenderGroupMask = renderGroupMask;
            w.AdditionalRenderers = additionalRenderers?.Where(r => r != null).ToArray() ?? new IAdditionalSceneRenderer_I[0];
            foreach (var r in w.AdditionalRenderers) r.Scene = scene;
            EnableDefaultCamera = enableDefaultCamera; EditMode = editMode; EffectName = effectName;
            // Shown the first time it is enabled; after that its visibility is the window nodes' (SetWindowState) to set.
            if (enabled && !shown) { shown = true; if (!w.Visible) w.Show(); }
            output = w;
            return this;
        }

        /// <summary>The form with the compositing pins: light shafts, multisampling and present interval (Immediate: no vsync).</summary>
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(Scene scene, Entity camera, bool enableDefaultCamera, string title, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, LightShafts lightShafts, MultisampleCount msaaLevel, PresentInterval presentInterval, RenderGroupMask renderGroupMask, EditMode_C editMode, bool showHelpers, string effectName, IEnumerable<IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out GameWindow output)
        {
            Update(scene, camera, enableDefaultCamera, title, clearColor, clear, postEffects, presentInterval != PresentInterval.Immediate, renderGroupMask, editMode, showHelpers, effectName, additionalRenderers, enabled, out output);
            if (output != null) { output.LightShafts = lightShafts; output.MultisampleCount = msaaLevel; output.PresentInterval = presentInterval; }
            return this;
        }

        public void Dispose() { Window?.Dispose(); Window = null; }
    }

    /// <summary>Renders a scene into a texture: the texture is a blank placeholder of the asked size and format.</summary>
    public sealed class SceneTexture_RGBu8fwahWlPxApKEZ7jTp : IDisposable
    {
        Texture texture, depth;
        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp Create(NodeContext context) => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp();
        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp CreateDefault() => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp();

        public Scene Scene { get; private set; }
        public Entity Camera { get; private set; }
        public Color4 ClearColor { get; private set; }
        public IPostProcessingEffects PostEffects { get; private set; }
        public RenderGroupMask RenderGroupMask { get; private set; }
        public IReadOnlyList<IAdditionalSceneRenderer_I> AdditionalRenderers { get; private set; } = new IAdditionalSceneRenderer_I[0];
        public bool Enabled { get; private set; }

        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp Update(Scene scene, Int2 size, Entity camera, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, bool enableDefaultCamera, PixelFormat colorFormat, PixelFormat depthFormat, RenderGroupMask renderGroupMask, EditMode_C editMode, string effectName, IEnumerable<IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out Texture output, out Texture depthOutput)
        {
            Scene = scene; Camera = camera; ClearColor = clearColor; PostEffects = postEffects; RenderGroupMask = renderGroupMask; Enabled = enabled;
            AdditionalRenderers = additionalRenderers?.Where(r => r != null).ToArray() ?? new IAdditionalSceneRenderer_I[0];
            foreach (var r in AdditionalRenderers) r.Scene = scene;
            output = BlankTextures.Blank(ref texture, size, colorFormat, "SceneTexture");
            depthOutput = BlankTextures.Blank(ref depth, size, depthFormat == PixelFormat.None ? PixelFormat.D24_UNorm_S8_UInt : depthFormat, "SceneTexture Depth");
            return this;
        }
        public void Dispose() { texture?.Dispose(); depth?.Dispose(); }
    }
}

namespace _VL_Stride_Engine_.Stride.Windowing
{
    /// <summary>Sets title, position, size and visibility of a scene window (each only when asked to).</summary>
    public sealed class SetWindowState_CQ3b19fgqbALCHnftJDcxp : IDisposable
    {
        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp Create(NodeContext context) => new SetWindowState_CQ3b19fgqbALCHnftJDcxp();
        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp CreateDefault() => new SetWindowState_CQ3b19fgqbALCHnftJDcxp();

        public SetWindowState_CQ3b19fgqbALCHnftJDcxp Update(GameWindow input, bool apply, bool setTitle, string title, bool setPosition, Vector2 position, bool setSize, Vector2 size, bool setVisibility, bool visible, bool minimized, out GameWindow output)
        {
            output = input;
            if (input == null || input.IsDisposed || !apply) return this;
            if (setTitle && input.Text != (title ?? "")) input.Text = title ?? "";
            if (setPosition) { var p = new System.Drawing.Point((int)position.X, (int)position.Y); if (input.Location != p) input.Location = p; }
            if (setSize) { var s = new System.Drawing.Size(Math.Max(1, (int)size.X), Math.Max(1, (int)size.Y)); if (input.ClientSize != s) input.ClientSize = s; }
            if (setVisibility)
            {
                var show = visible && !minimized;
                if (show && !input.Visible) input.Show();
                else if (!show && input.Visible) input.Hide();
            }
            return this;
        }
        public void Dispose() { }
    }
}

namespace VL.Stride.Windows
{
    /// <summary>A screen of the machine (named by the code in an alias only).</summary>
    public sealed class Screen { }
}

namespace VL.Stride.Rendering
{
    /// <summary>The context a renderer draws in (named by the code in an alias only; there is no renderer).</summary>
    public sealed class RenderContext { }
}

namespace VL.Stride.Runtime
{
    /// <summary>Start-up of the 3D library's runtime (named by the code in an alias only).</summary>
    public static class InitVL { }
}
