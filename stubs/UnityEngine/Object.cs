// Stand-in for the Unity engine's UnityEngine.Object, ScriptableObject, GameObject, Component,
// Behaviour, MonoBehaviour and Transform as the unhollower wraps them. There is no engine: the
// state a wrapper reads (name, active flag, components) is kept by the stand-in runtime behind the
// object's pointer, so every wrapper of one pointer sees the same object.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>A plain C# engine object (for example a MonoBehaviour of the game's own code): native memory of its managed class.</summary>
        public Object() : base(IL2CPP.il2cpp_object_new(IntPtr.Zero))
        {
            unsafe { *(IntPtr*)Pointer = IL2CPP.GetIl2CppClass("managed", GetType().Namespace, GetType().Name); }
            StandInRuntime.BindManagedType(IL2CPP.il2cpp_object_get_class(Pointer), GetType());
        }

        /// <summary>State of an engine object kept behind its pointer.</summary>
        internal class State
        {
            public string Name = "";
            public bool Destroyed;
            public bool Active = true;
            public bool Enabled = true;
            public IntPtr GameObject;
            public IntPtr Parent;
            public readonly List<Component> Components = new List<Component>();
        }

        internal State EngineState
        {
            get
            {
                if (StandInRuntime.GetPayload(Pointer) is State state) return state;
                state = new State();
                StandInRuntime.SetPayload(Pointer, state);
                return state;
            }
        }

        public string name
        {
            get => EngineState.Name;
            set => EngineState.Name = value;
        }

        /// <summary>
        /// Sets the flag on this one object at once and touches nothing else. Unity destroys after
        /// the current Update loop and takes a GameObject's components and children with it.
        /// DestroyImmediate below does the same here.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj != null) obj.EngineState.Destroyed = true;
        }

        public static void DestroyImmediate(Object obj) => Destroy(obj);
    }

    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }
    }

    public sealed partial class GameObject : Object
    {
        static GameObject() => Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("") { }

        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
            AddComponent<Transform>();
        }

        public bool activeSelf => EngineState.Active;

        /// <summary>Active when it and every parent are active.</summary>
        public bool activeInHierarchy
        {
            get
            {
                if (!EngineState.Active) return false;
                var parent = transform.parent;
                return parent == null || parent.gameObject.activeInHierarchy;
            }
        }

        /// <summary>
        /// Only sets the flag. Unity sends OnEnable or OnDisable at once. Here OnEnable comes on
        /// the next StandInEngine.PlayFrame, and OnDisable is never sent.
        /// </summary>
        public void SetActive(bool value) => EngineState.Active = value;

        public Transform transform => GetComponent<Transform>();

        /// <summary>A wrapper type is made over new native memory, a plain C# component with its parameterless constructor.</summary>
        public T AddComponent<T>() where T : Component
        {
            var type = typeof(T);
            var component = type.GetConstructor(new[] { typeof(IntPtr) }) == null
                ? (T)Activator.CreateInstance(type)
                : (T)Il2CppObjectBase.Wrap(type, IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            component.EngineState.GameObject = Pointer;
            EngineState.Components.Add(component);
            // No Awake is sent, unlike Unity. StandInEngine.Added sends only OnEnable, and only
            // while the object is alive and active.
            if (component is MonoBehaviour behaviour) StandInEngine.Added(behaviour);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (var component in EngineState.Components)
                if (component is T found && !component.EngineState.Destroyed) return found;
            return null;
        }
    }

    public partial class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        public GameObject gameObject => EngineState.GameObject == IntPtr.Zero ? null : new GameObject(EngineState.GameObject);

        public Transform transform => gameObject?.transform;

        public T GetComponent<T>() where T : Component => gameObject?.GetComponent<T>();
    }

    public partial class Transform : Component
    {
        static Transform() => Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");

        public Transform(IntPtr pointer) : base(pointer) { }

        public Transform parent
        {
            get => EngineState.Parent == IntPtr.Zero ? null : new Transform(EngineState.Parent);
            set => EngineState.Parent = value?.Pointer ?? IntPtr.Zero;
        }

        public void SetParent(Transform parent) => this.parent = parent;
    }

    public partial class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        public bool enabled
        {
            get => EngineState.Enabled;
            set => EngineState.Enabled = value;
        }

        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public partial class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }
    }
}
