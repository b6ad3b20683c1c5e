// Stand-in for the engine's scene graph (Stride.Engine): entities with their name, children, components and
// transform, scenes with their entities and child scenes. Nothing is simulated or drawn.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Rendering;
using Stride.Rendering.Lights;

namespace Stride.Engine
{
    public enum ModelTransformUsage { Ignore, PreMultiply, PostMultiply }

    /// <summary>A node of the scene graph.</summary>
    public class Entity
    {
        public Entity(string name = null)
        {
            Name = name;
            Transform = new TransformComponent();
            Add(Transform);
        }
        public string Name { get; set; }
        public bool Enabled { get; set; } = true;
        public Entity Parent { get; private set; }
        public Scene Scene { get; set; }
        /// <summary>Components in the order they were added; the first is the transform.</summary>
        public List<EntityComponent> Components { get; } = new List<EntityComponent>();
        public TransformComponent Transform { get; }
        public IReadOnlyList<Entity> Children => children;
        readonly List<Entity> children = new List<Entity>();

        public void Add(EntityComponent component)
        {
            if (component == null || Components.Contains(component)) return;
            component.Entity?.Components.Remove(component);
            component.Entity = this;
            Components.Add(component);
        }
        public void Remove(EntityComponent component)
        {
            if (component != null && Components.Remove(component)) component.Entity = null;
        }
        public T Get<T>() where T : EntityComponent => Components.OfType<T>().FirstOrDefault();
        public IEnumerable<T> GetAll<T>() where T : EntityComponent => Components.OfType<T>();

        public void AddChild(Entity child)
        {
            if (child == null || child == this || children.Contains(child)) return;
            child.Parent?.children.Remove(child);
            child.Parent = this;
            children.Add(child);
        }
        public void RemoveChild(Entity child)
        {
            if (child != null && children.Remove(child)) child.Parent = null;
        }
        /// <summary>Replaces the children by the given ones (nulls are skipped).</summary>
        public void SetChildren(IEnumerable<Entity> newChildren)
        {
            foreach (var c in children.ToArray()) RemoveChild(c);
            if (newChildren == null) return;
            foreach (var c in newChildren) AddChild(c);
        }
        public override string ToString() => $"Entity {Name}";
    }

    public abstract class EntityComponent
    {
        public Entity Entity { get; internal set; }
        public bool Enabled { get; set; } = true;
    }

    /// <summary>The local transformation of an entity.</summary>
    public sealed class TransformComponent : EntityComponent
    {
        public Matrix LocalMatrix { get; set; } = Matrix.Identity;
    }

    /// <summary>A model placed in the scene: the model, its materials and render settings.</summary>
    public class ModelComponent : EntityComponent
    {
        public Model Model { get; set; }
        public List<Material> Materials { get; } = new List<Material>();
        public RenderGroup RenderGroup { get; set; }
        public bool IsShadowCaster { get; set; } = true;
    }

    /// <summary>Instances of the entity's model: one world matrix per instance.</summary>
    public class InstancingComponent : EntityComponent
    {
        public IReadOnlyList<Matrix> WorldMatrices { get; set; } = new Matrix[0];
        public IReadOnlyList<Matrix> WorldInverseMatrices { get; set; } = new Matrix[0];
        public ModelTransformUsage ModelTransformUsage { get; set; } = ModelTransformUsage.PostMultiply;
    }

    /// <summary>A light: its kind (with its colour and shadow) and intensity.</summary>
    public class LightComponent : EntityComponent
    {
        public ILight Type { get; set; }
        public float Intensity { get; set; } = 1f;
    }

    /// <summary>A camera and its projection settings.</summary>
    public class CameraComponent : EntityComponent
    {
        public Processors.CameraProjectionMode Projection { get; set; }
        public float VerticalFieldOfView { get; set; } = 45f;
        public float OrthographicSize { get; set; } = 10f;
        public float NearClipPlane { get; set; } = 0.1f;
        public float FarClipPlane { get; set; } = 1000f;
        public bool UseCustomAspectRatio { get; set; }
        public float AspectRatio { get; set; } = 16f / 9f;
        public Matrix ViewMatrix { get; set; } = Matrix.Identity;
    }

    /// <summary>A scene: its root entities and child scenes.</summary>
    public class Scene
    {
        public string Name { get; set; }
        public Scene Parent { get; private set; }
        public IReadOnlyList<Entity> Entities => entities;
        public IReadOnlyList<Scene> Children => children;
        readonly List<Entity> entities = new List<Entity>();
        readonly List<Scene> children = new List<Scene>();

        public void SetEntities(IEnumerable<Entity> newEntities)
        {
            foreach (var e in entities) if (e.Scene == this) e.Scene = null;
            entities.Clear();
            if (newEntities == null) return;
            foreach (var e in newEntities) if (e != null && !entities.Contains(e)) { entities.Add(e); e.Scene = this; }
        }
        public void SetChildren(IEnumerable<Scene> newChildren)
        {
            foreach (var s in children) s.Parent = null;
            children.Clear();
            if (newChildren == null) return;
            foreach (var s in newChildren) if (s != null && s != this && !children.Contains(s)) { children.Add(s); s.Parent = this; }
        }
    }
}

namespace Stride.Engine.Processors
{
    public enum CameraProjectionMode { Perspective, Orthographic }
}

