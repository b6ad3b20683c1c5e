// Stand-in for the 3D library's light and camera nodes: each outputs an entity whose LightComponent keeps the light's
// kind, colour, intensity, range, angles and shadow map, or whose CameraComponent keeps the projection settings; the
// position (and a camera's placement) is the entity's transform. Nothing is lit or rendered.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Engine.Processors;
using Stride.Graphics;
using Stride.Rendering.Lights;
using VL.Core;
using VL.Stride;
using VL.Stride.Rendering.Lights;

namespace VL.Stride.Rendering.Lights
{
    public enum SkyboxPreFilteringDiffuseOrder { Order2, Order3, Order4, Order5 }

    /// <summary>Base of the light nodes: an entity with a LightComponent of the given kind.</summary>
    public abstract class LightNode<TSelf, TLight> : EntityNode<TSelf> where TSelf : LightNode<TSelf, TLight> where TLight : ILight, new()
    {
        protected readonly LightComponent lightComponent = new LightComponent { Type = new TLight() };
        protected LightNode(NodeContext context, string name) : base(context, name) { entity.Add(lightComponent); }
        protected TLight Light => (TLight)lightComponent.Type;
        /// <summary>Whether the helper (a gizmo showing the light) is shown.</summary>
        public bool ShowHelper { get; private set; }
        public TSelf Update(bool showHelper, out Entity output) { ShowHelper = showHelper; output = entity; return This; }
        protected void Place(Vector3 position, Color4 color, float intensity)
        {
            entity.Transform.LocalMatrix = Matrix.Translation(position);
            if (Light is ColorLightBase c) c.Color = color;
            lightComponent.Intensity = intensity;
        }
    }

    /// <summary>Base of the lights with a shadow map.</summary>
    public abstract class ShadowLightNode<TSelf, TLight> : LightNode<TSelf, TLight> where TSelf : ShadowLightNode<TSelf, TLight> where TLight : ColorLightBase, new()
    {
        protected ShadowLightNode(NodeContext context, string name) : base(context, name) { }
        /// <summary>Whether shadows are computed by the light (set with SetShadow).</summary>
        public bool ComputeShadow { get; private set; }
        public TSelf SetShadow(LightShadowMap shadow, bool computeShadow) { Light.Shadow = shadow; ComputeShadow = computeShadow; return This; }
    }
}

namespace _VL_Stride_Engine_.Stride.Lights
{
    public sealed class PointLight_C : ShadowLightNode<PointLight_C, LightPoint>
    {
        PointLight_C(NodeContext context) : base(context, "PointLight") { }
        public static PointLight_C Create(NodeContext context) => new PointLight_C(context);
        public PointLight_C SetupLight(Vector3 position, Color4 color, float intensity, float range)
        {
            Place(position, color, intensity);
            Light.Radius = range;
            return this;
        }
    }

    public sealed class DirectionalLight_C : ShadowLightNode<DirectionalLight_C, LightDirectional>
    {
        DirectionalLight_C(NodeContext context) : base(context, "DirectionalLight") { }
        public static DirectionalLight_C Create(NodeContext context) => new DirectionalLight_C(context);
        public static DirectionalLight_C CreateDefault() => new DirectionalLight_C(null);
        public DirectionalLight_C SetupLight(Vector3 position, Vector3 direction, Color4 color, float intensity)
        {
            Place(position, color, intensity);
            Light.Direction = direction;
            return this;
        }
    }

    public sealed class SpotLight_C : ShadowLightNode<SpotLight_C, LightSpot>
    {
        SpotLight_C(NodeContext context) : base(context, "SpotLight") { }
        public static SpotLight_C Create(NodeContext context) => new SpotLight_C(context);
        public SpotLight_C SetupLight(Vector3 position, Vector3 direction, Color4 color, float intensity, float range, float angleInner, float angleOuter)
        {
            Place(position, color, intensity);
            Light.Direction = direction; Light.Range = range; Light.AngleInner = angleInner; Light.AngleOuter = angleOuter;
            return this;
        }
        public SpotLight_C SetComponent(IEnumerable<EntityComponent> components) => SetComponents(components);
    }

    /// <summary>Light from a sky texture (and the sky as background).</summary>
    public sealed class SkyboxLight_C : LightNode<SkyboxLight_C, LightSkybox>
    {
        SkyboxLight_C(NodeContext context) : base(context, "SkyboxLight") { }
        public static SkyboxLight_C Create(NodeContext context) => new SkyboxLight_C(context);
        public static SkyboxLight_C CreateDefault() => new SkyboxLight_C(null);
        public SkyboxLight_C Update(Texture texture, float intensity, SkyboxPreFilteringDiffuseOrder diffuseOrder, bool isBackground, bool enabled, out Entity output)
        {
            // The texture is handed to the light as it is, and the diffuse order is only stored.
            // The library's skybox light prefilters the cube map into lighting data at that order.
            Light.CubeMap = texture; Light.PreFilteringDiffuseOrder = diffuseOrder; Light.IsBackground = isBackground;
            lightComponent.Intensity = intensity;
            SetEnabled(enabled);
            output = entity;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Cameras
{
    /// <summary>Base of the camera nodes: an entity with a CameraComponent; the entity's transform places the camera.</summary>
    public abstract class CameraNode<TSelf> : EntityNode<TSelf> where TSelf : CameraNode<TSelf>
    {
        protected readonly CameraComponent camera = new CameraComponent();
        protected CameraNode(NodeContext context, string name) : base(context, name) { entity.Add(camera); }
        /// <summary>Sets the view matrix; the entity's transform is its inverse (the camera's placement).</summary>
        protected void SetView(Matrix view)
        {
            camera.ViewMatrix = view;
            entity.Transform.LocalMatrix = Matrix.Invert(view);
        }
        protected void SetProjection(CameraProjectionMode projection, float nearPlane, float farPlane)
        {
            camera.Projection = projection; camera.NearClipPlane = nearPlane; camera.FarClipPlane = farPlane;
        }
    }

    public sealed class Camera_QRfqT4IsxfkM7U2j8L63NZ : CameraNode<Camera_QRfqT4IsxfkM7U2j8L63NZ>
    {
        Camera_QRfqT4IsxfkM7U2j8L63NZ(NodeContext context, string name) : base(context, name) { }
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(NodeContext context, string name, IEnumerable<EntityComponent> components)
            => new Camera_QRfqT4IsxfkM7U2j8L63NZ(context, string.IsNullOrEmpty(name) ? "Camera" : name).SetComponents(components);
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ CreateDefault() => new Camera_QRfqT4IsxfkM7U2j8L63NZ(null, "Camera");

        /// <summary>Whether the projection matrix is given from outside rather than made from the settings.</summary>
        public bool UseCustomProjectionMatrix { get; private set; }

        public Camera_QRfqT4IsxfkM7U2j8L63NZ Update(bool enabled, Matrix view, CameraProjectionMode projection, double verticalFieldOfView, float orthographicSize,
            bool useCustomAspectRatio, float aspectRatio, float nearPlane, float farPlane, bool useCustomProjectionMatrix, bool isActive, out Entity output)
        {
            SetView(view);
            SetProjection(projection, nearPlane, farPlane);
            camera.VerticalFieldOfView = (float)verticalFieldOfView; camera.OrthographicSize = orthographicSize;
            camera.UseCustomAspectRatio = useCustomAspectRatio; camera.AspectRatio = aspectRatio;
            camera.Enabled = isActive;
            UseCustomProjectionMatrix = useCustomProjectionMatrix;
            SetEnabled(enabled);
            output = entity;
            return this;
        }
    }

    /// <summary>A camera at a position looking at the centre of a rectangle (a projection surface) that fills its view.</summary>
    public sealed class LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA : CameraNode<LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA>
    {
        LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA(NodeContext context) : base(context, "LookAtRectCamera") { }
        public static LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA Create(NodeContext context) => new LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA(context);

        public Vector3 RectCenter { get; private set; }
        public Vector2 RectSize { get; private set; }
        public Vector3 RectRotation { get; private set; }

        public LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA Update(Vector3 position, Vector3 rectCenter, Vector2 rectSize, Vector3 rectRotation, float nearPlane, float farPlane, bool enabled, out Entity output)
        {
            RectCenter = rectCenter; RectSize = rectSize; RectRotation = rectRotation;
            SetView(Matrix.LookAtRH(position, rectCenter, new Vector3(0f, 1f, 0f)));
            SetProjection(CameraProjectionMode.Perspective, nearPlane, farPlane);
            var distance = (rectCenter - position).Length();
            if (distance > 0f && rectSize.Y > 0f)
                camera.VerticalFieldOfView = (float)(2.0 * Math.Atan(rectSize.Y / 2.0 / distance) * 180.0 / Math.PI);
            if (rectSize.Y > 0f) { camera.UseCustomAspectRatio = true; camera.AspectRatio = rectSize.X / rectSize.Y; }
            SetEnabled(enabled);
            output = entity;
            return this;
        }
    }

    /// <summary>A camera orbiting a point of interest (yaw and pitch in cycles, distance from the interest).</summary>
    public sealed class OrbitCamera_CnYsuNZKEZKMgVWmakrlJR : CameraNode<OrbitCamera_CnYsuNZKEZKMgVWmakrlJR>
    {
        OrbitCamera_CnYsuNZKEZKMgVWmakrlJR(NodeContext context) : base(context, "OrbitCamera") { }
        public static OrbitCamera_CnYsuNZKEZKMgVWmakrlJR Create(NodeContext context) => new OrbitCamera_CnYsuNZKEZKMgVWmakrlJR(context);

        public Vector3 Interest { get; private set; }

        public OrbitCamera_CnYsuNZKEZKMgVWmakrlJR Update(Vector3 interest, float distance, Vector2 yawPitch, CameraProjectionMode projection, Optional<Matrix> projectionMatrix, float nearPlane, float farPlane, bool enabled, out Entity output)
        {
            Interest = interest;
            var yaw = yawPitch.X * 2.0 * Math.PI; var pitch = yawPitch.Y * 2.0 * Math.PI;
            var offset = new Vector3((float)(Math.Cos(pitch) * Math.Sin(yaw)), (float)Math.Sin(pitch), (float)(Math.Cos(pitch) * Math.Cos(yaw))) * distance;
            SetView(Matrix.LookAtRH(interest + offset, interest, new Vector3(0f, 1f, 0f)));
            SetProjection(projection, nearPlane, farPlane);
            SetEnabled(enabled);
            output = entity;
            return this;
        }
    }
}
