// Stand-in of the Unity engine's player loop: Awake, Start, Update, coroutines, invokes,
// destruction and scene loading, one fixed step of game time a frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// Each frame adds exactly this step to Time.time and sets it as deltaTime, so 30 frames
        /// are one second of game time; Unity instead measures the real time each frame took.
        /// </summary>
        public const float Step = 1f / 30f;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();
        internal static readonly List<Invoke> invokes = new List<Invoke>();
        static readonly List<(Object obj, float at)> destroys = new List<(Object, float)>();
        static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        static string pendingScene;
        static bool loading;
        static int frameCount;

        internal class Invoke { public MonoBehaviour owner; public MethodInfo method; public float next, rate; }

        public static string SceneName { get; private set; }
        public static IEnumerable<GameObject> Objects { get { return objects.Where(o => !o.destroyed); } }

        /// <summary>Registers the builder that makes a scene's objects.</summary>
        public static void Register(string scene, Action builder) { builders[scene] = builder; }

        /// <summary>Ends every object, lasting ones too, and the clock: a device switched off.</summary>
        public static void Reset()
        {
            foreach (var go in objects) go.destroyed = true;
            foreach (var c in components) c.destroyed = true;
            objects.Clear(); components.Clear(); invokes.Clear(); destroys.Clear();
            pendingScene = null; SceneName = null;
            Time.time = 0; Input.pressed.Clear();
        }

        internal static void RequestScene(string name) { pendingScene = name; }

        /// <summary>Destroys the scene's objects, not the lasting ones, and builds the named scene.</summary>
        public static void LoadNow(string name)
        {
            if (!builders.ContainsKey(name)) throw new ArgumentException("no scene " + name);
            foreach (var go in objects.ToList()) if (!go.Lasting) Kill(go);
            SceneName = name;
            int first = components.Count;
            loading = true;
            try { builders[name](); }
            finally { loading = false; }
            var made = components.Skip(first).ToList();
            foreach (var c in made) Serialize(c);
            foreach (var c in made) Wake(c);
        }

        /// <summary>As Unity's serializer: public lists it finds null become empty, public strings "".</summary>
        static void Serialize(Component c)
        {
            foreach (var f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
                if (f.GetValue(c) == null && !f.IsInitOnly)
                {
                    if (f.FieldType == typeof(string)) f.SetValue(c, "");
                    else if (f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>))
                        f.SetValue(c, Activator.CreateInstance(f.FieldType));
                }
        }

        internal static void Added(Component c)
        {
            components.Add(c);
            if (!loading) Wake(c);
        }

        internal static void AwakeAll(GameObject go)
        {
            if (loading || !go.activeInHierarchy) return;
            foreach (var c in go.components.ToList()) Wake(c);
            foreach (var child in go.transform.children.ToList()) AwakeAll(child.gameObject);
        }

        static void Wake(Component c)
        {
            if (c is MonoBehaviour mb && !mb.awoken && !mb.destroyed && mb.gameObject.activeInHierarchy)
            {
                mb.awoken = true;
                Call(mb, "Awake");
            }
        }

        /// <summary>One frame: Start for new components, Update, coroutines, invokes, then the end of the frame.</summary>
        public static void Frame()
        {
            frameCount++;
            Time.deltaTime = Step;
            Time.time += Step;
            foreach (var mb in Live())
            {
                if (mb.started || !mb.awoken) continue;
                mb.started = true;
                if (Call(mb, "Start") is IEnumerator e) mb.StartCoroutine(e);
            }
            foreach (var mb in Live()) if (mb.started) Call(mb, "Update");
            // Coroutines of a disabled behaviour or an inactive object only wait here until it is
            // live again; Unity keeps running a disabled behaviour's coroutines and ends those of
            // a deactivated object for good.
            foreach (var mb in Live())
                foreach (var co in mb.coroutines.ToList())
                    if (!co.done && co.frame < frameCount && Ready(co.waitingFor)) Advance(co);
            foreach (var mb in components.OfType<MonoBehaviour>()) mb.coroutines.RemoveAll(c => c.done);
            foreach (var inv in invokes.ToList())
                while (!inv.owner.destroyed && Time.time >= inv.next)
                {
                    inv.next += inv.rate;
                    inv.method.Invoke(inv.owner, null);
                }
            invokes.RemoveAll(i => i.owner.destroyed);
            Input.pressed.Clear();
            foreach (var d in destroys.Where(d => d.at <= Time.time).ToList())
            {
                destroys.Remove(d);
                // A destroyed component is only marked and stays in its object's list, so
                // GetComponent can still return it (equal to null); Unity removes it and calls
                // OnDestroy, which nothing here calls.
                if (d.obj is GameObject go) Kill(go); else d.obj.destroyed = true;
            }
            if (pendingScene != null)
            {
                var name = pendingScene;
                pendingScene = null;
                LoadNow(name);
            }
        }

        static List<MonoBehaviour> Live()
        {
            return components.OfType<MonoBehaviour>().Where(mb => !mb.destroyed && mb.enabled && mb.gameObject.activeInHierarchy).ToList();
        }

        internal static Coroutine Run(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            var co = new Coroutine { owner = owner, methodName = methodName, frame = frameCount };
            co.stack.Push(routine);
            owner.coroutines.Add(co);
            Advance(co);
            return co;
        }

        static bool Ready(object wait)
        {
            switch (wait)
            {
                case float until: return Time.time >= until;
                case Coroutine inner: return inner.done;
                default: return true;
            }
        }

        /// <summary>Runs the coroutine to its next yield.</summary>
        static void Advance(Coroutine co)
        {
            co.waitingFor = null;
            while (!co.done && co.stack.Count > 0)
            {
                if (co.owner.destroyed) { co.done = true; break; }
                var top = co.stack.Peek();
                if (!top.MoveNext()) { co.stack.Pop(); continue; }
                switch (top.Current)
                {
                    case IEnumerator nested: co.stack.Push(nested); continue;
                    case WaitForSeconds w: co.waitingFor = Time.time + w.seconds; return;
                    case Coroutine inner: co.waitingFor = inner; return;
                    default: return;
                }
            }
            co.done = true;
            co.owner.coroutines.Remove(co);
        }

        internal static void Destroy(Object obj, float t)
        {
            if (obj != null) destroys.Add((obj, Time.time + t));
        }

        static void Kill(GameObject go)
        {
            foreach (var child in go.transform.children.ToList()) Kill(child.gameObject);
            go.destroyed = true;
            foreach (var c in go.components) { c.destroyed = true; components.Remove(c); }
            go.transform.parent?.children.Remove(go.transform);
            objects.Remove(go);
        }

        internal static GameObject Clone(GameObject original, Transform parent)
        {
            var copy = new GameObject(original.name + (parent == null ? "(Clone)" : ""));
            copy.transform.SetParent(parent);
            copy.transform.position = original.transform.position;
            copy.transform.localScale = original.transform.localScale;
            foreach (var c in original.components.Where(c => !(c is Transform)))
            {
                var cc = (Component)Activator.CreateInstance(c.GetType());
                // Fields are copied as they stand, so references into the original still point
                // there and lists are shared; Unity's Instantiate copies lists and redirects such
                // references into the copy.
                foreach (var f in Fields(c.GetType())) f.SetValue(cc, f.GetValue(c));
                cc.gameObject = copy;
                cc.name = copy.name;
                if (cc is MonoBehaviour mb) { mb.awoken = mb.started = false; mb.coroutines.Clear(); }
                copy.components.Add(cc);
                // Awake runs as each component is added, before the copy's children exist and even
                // when the original itself is inactive; Unity builds the whole copy first and
                // wakes nothing under an inactive original.
                Added(cc);
            }
            foreach (var child in original.transform.children) Clone(child.gameObject, copy.transform);
            copy.SetActive(original.activeSelf);
            return copy;
        }

        static IEnumerable<FieldInfo> Fields(Type t)
        {
            for (; t != typeof(Component); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly) yield return f;
        }

        internal static MethodInfo Method(Type t, string name)
        {
            for (; t != null; t = t.BaseType)
            {
                var m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null) return m;
            }
            return null;
        }

        static object Call(MonoBehaviour mb, string name)
        {
            var m = Method(mb.GetType(), name);
            try { return m?.Invoke(mb, null); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public enum KeyCode { Escape }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        /// <summary>Presses a key for the next frame.</summary>
        public static void Press(KeyCode key) { pressed.Add(key); }
        public static bool GetKeyDown(KeyCode key) { return pressed.Contains(key); }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>Loads the scene at the end of this frame.</summary>
        public static void LoadScene(string sceneName) { Engine.RequestScene(sceneName); }
    }
}
