// Stand-in for the Unity engine (UnityEngine): a plain engine that lets the game's scripts run outside
// Unity. It renders and plays nothing. It keeps Unity's names and signatures for the members the game
// calls, runs Awake, Start, Update and coroutines on game time, and adds two host-only calls
// (EngineLoop.Advance and EngineLoop.Clear) that Unity's player would do by itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string objectName;
        internal bool destroyed;

        public virtual string name { get { return objectName; } set { objectName = value; } }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.destroyed; }

        public static implicit operator bool(Object o) { return !IsNull(o); }

        // As in Unity, a destroyed Object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool an = IsNull(a), bn = IsNull(b);
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public override bool Equals(object other) { return other is Object o ? this == o : other == null && IsNull(this); }

        public override int GetHashCode() { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }

        /// <summary>
        /// Gives only the name here; Unity also adds the type in brackets.
        /// </summary>
        public override string ToString() { return name; }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            return Instantiate(original, position, rotation, null);
        }

        /// <summary>Clones the original's GameObject with its children and components, then runs their Awake.</summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            GameObject source = original as GameObject ?? ((Component)(Object)original).gameObject;
            var map = new Dictionary<Object, Object>();
            GameObject copy = Engine.Clone(source, null, map);
            Engine.Remap(map);
            copy.transform.parent = parent;
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            Engine.AwakeTree(copy);
            return (T)map[original];
        }

        /// <summary>
        /// Destroys at once and calls no OnDestroy here; Unity delays destruction until after the
        /// current update loop and calls OnDestroy.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (IsNull(obj)) return;
            if (obj is GameObject go) Engine.DestroyTree(go);
            else if (obj is Component c) { c.gameObject.components.Remove(c); c.destroyed = true; }
            else obj.destroyed = true;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        /// <summary>Runs the routine to its first yield at once; the engine loop resumes it on later frames.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            // Starts even on an inactive object here; Unity refuses that and logs an error.
            var co = new Coroutine { routine = routine, owner = this };
            if (Engine.Step(co)) Engine.coroutines.Add(co);
            return co;
        }

        public static void print(object message) { Debug.Log(message); }
    }

    public sealed class Coroutine
    {
        internal IEnumerator routine;
        internal MonoBehaviour owner;
        internal long resumeFrame;
        internal double resumeTime;
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true;

        public Transform transform { get; }
        public string tag { get; set; } = "Untagged";
        public bool activeSelf { get { return active; } }
        public bool activeInHierarchy { get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Engine.objects.Add(this);
        }

        /// <summary>Adds the component; its Awake runs now when the object is active, else when it is activated.</summary>
        public T AddComponent<T>() where T : Component
        {
            var c = (T)Activator.CreateInstance(typeof(T));
            c.gameObject = this;
            components.Add(c);
            if (activeInHierarchy) Engine.Awake(c as MonoBehaviour);
            return c;
        }

        public T GetComponent<T>()
        {
            foreach (var c in components) if (c is T t && !c.destroyed) return t;
            return default(T);
        }

        /// <summary>
        /// Only Awake runs on activation here; OnEnable and OnDisable, which Unity calls on
        /// activation and deactivation, are never called.
        /// </summary>
        public void SetActive(bool value)
        {
            bool was = activeInHierarchy;
            active = value;
            if (!was && activeInHierarchy) Engine.AwakeTree(this);
        }

        public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }

        /// <summary>The first active object with that tag, as in Unity; null when none is active.</summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            // A tag that is not defined gives null here, unlike Unity, which throws.
            return Engine.objects.FirstOrDefault(o => o.tag == tag && o.activeInHierarchy);
        }

        public static GameObject Find(string name)
        {
            return Engine.objects.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
        }
    }

    public class Transform : Component
    {
        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        Vector3 lossyScale { get { return parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale); } }

        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.position + parent.rotation * Vector3.Scale(parent.lossyScale, localPosition); }
            set
            {
                if (parent == null) { localPosition = value; return; }
                Vector3 local = Quaternion.Inverse(parent.rotation) * (value - parent.position);
                Vector3 s = parent.lossyScale;
                localPosition = new Vector3(local.x / s.x, local.y / s.y, local.z / s.z);
            }
        }

        public Quaternion rotation
        {
            get { return parent == null ? localRotation : parent.rotation * localRotation; }
            set { localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value; }
        }

        public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }

        /// <summary>Setting the parent keeps the world position and rotation, as SetParent does by default.</summary>
        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                Vector3 p = position;
                Quaternion r = rotation;
                if (parentTransform != null) parentTransform.children.Remove(this);
                parentTransform = value;
                if (value != null) value.children.Add(this);
                position = p;
                rotation = r;
            }
        }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index) { return children[index]; }

        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion q = Quaternion.AngleAxis(angle, axis);
            position = point + q * (position - point);
            rotation = q * rotation;
        }

        public void LookAt(Vector3 worldPosition)
        {
            rotation = Quaternion.LookRotation(worldPosition - position);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public Vector3(float x, float y) : this(x, y, 0f) { }

        public static Vector3 zero { get { return new Vector3(0f, 0f, 0f); } }
        public static Vector3 one { get { return new Vector3(1f, 1f, 1f); } }
        public static Vector3 up { get { return new Vector3(0f, 1f, 0f); } }
        public static Vector3 down { get { return new Vector3(0f, -1f, 0f); } }
        public static Vector3 forward { get { return new Vector3(0f, 0f, 1f); } }
        public static Vector3 right { get { return new Vector3(1f, 0f, 0f); } }

        public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }
        public Vector3 normalized { get { float m = magnitude; return m > 1e-5f ? this / m : zero; } }

        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static Vector3 operator -(Vector3 a) { return new Vector3(-a.x, -a.y, -a.z); }
        public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
        public static Vector3 operator *(float d, Vector3 a) { return a * d; }
        public static Vector3 operator /(Vector3 a, float d) { return new Vector3(a.x / d, a.y / d, a.z / d); }
        public static bool operator ==(Vector3 a, Vector3 b) { return (a - b).magnitude < 1e-5f; }
        public static bool operator !=(Vector3 a, Vector3 b) { return !(a == b); }

        public override bool Equals(object other) { return other is Vector3 v && x == v.x && y == v.y && z == v.z; }
        public override int GetHashCode() { return HashCode.Combine(x, y, z); }

        public static float Dot(Vector3 a, Vector3 b) { return a.x * b.x + a.y * b.y + a.z * b.z; }
        public static Vector3 Cross(Vector3 a, Vector3 b) { return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x); }
        public static float Distance(Vector3 a, Vector3 b) { return (a - b).magnitude; }
        public static Vector3 Scale(Vector3 a, Vector3 b) { return new Vector3(a.x * b.x, a.y * b.y, a.z * b.z); }
        public static Vector3 LerpUnclamped(Vector3 a, Vector3 b, float t) { return a + (b - a) * t; }

        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
        }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Quaternion identity { get { return new Quaternion(0f, 0f, 0f, 1f); } }

        public static Quaternion operator *(Quaternion a, Quaternion b)
        {
            return new Quaternion(
                a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
                a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
                a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
                a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        }

        public static Vector3 operator *(Quaternion q, Vector3 v)
        {
            Vector3 u = new Vector3(q.x, q.y, q.z);
            Vector3 t = 2f * Vector3.Cross(u, v);
            return v + q.w * t + Vector3.Cross(u, t);
        }

        public static Quaternion Inverse(Quaternion q) { return new Quaternion(-q.x, -q.y, -q.z, q.w); }

        public static Quaternion AngleAxis(float angle, Vector3 axis)
        {
            Vector3 n = axis.normalized;
            float half = angle * Mathf.Deg2Rad * 0.5f;
            float s = (float)Math.Sin(half);
            return new Quaternion(n.x * s, n.y * s, n.z * s, (float)Math.Cos(half));
        }

        /// <summary>Unity's order: z first, then x, then y.</summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            return AngleAxis(y, Vector3.up) * AngleAxis(x, Vector3.right) * AngleAxis(z, Vector3.forward);
        }

        public static Quaternion Euler(Vector3 euler) { return Euler(euler.x, euler.y, euler.z); }

        public static Quaternion LookRotation(Vector3 forward)
        {
            Vector3 f = forward.normalized;
            float yaw = (float)Math.Atan2(f.x, f.z) * Mathf.Rad2Deg;
            float pitch = -(float)Math.Asin(Mathf.Clamp(f.y, -1f, 1f)) * Mathf.Rad2Deg;
            return Euler(pitch, yaw, 0f);
        }

        public Vector3 eulerAngles
        {
            get
            {
                Vector3 f = this * Vector3.forward;
                Vector3 u = this * Vector3.up;
                float pitch = -(float)Math.Asin(Mathf.Clamp(f.y, -1f, 1f)) * Mathf.Rad2Deg;
                float yaw = (float)Math.Atan2(f.x, f.z) * Mathf.Rad2Deg;
                Vector3 flatUp = Inverse(Euler(pitch, yaw, 0f)) * u;
                float roll = (float)Math.Atan2(-flatUp.x, flatUp.y) * Mathf.Rad2Deg;
                return new Vector3(Mathf.Repeat(pitch, 360f), Mathf.Repeat(yaw, 360f), Mathf.Repeat(roll, 360f));
            }
        }

        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:F5}, {1:F5}, {2:F5}, {3:F5})", x, y, z, w);
        }
    }

    public static class Mathf
    {
        public const float PI = (float)Math.PI;
        public const float Deg2Rad = PI / 180f;
        public const float Rad2Deg = 180f / PI;

        public static int Abs(int value) { return Math.Abs(value); }
        public static float Abs(float value) { return Math.Abs(value); }
        public static float Clamp(float value, float min, float max) { return value < min ? min : value > max ? max : value; }
        public static int Clamp(int value, int min, int max) { return value < min ? min : value > max ? max : value; }
        public static float Clamp01(float value) { return Clamp(value, 0f, 1f); }
        public static float Repeat(float t, float length) { return Clamp(t - (float)Math.Floor(t / length) * length, 0f, length); }
    }

    public static class Random
    {
        static System.Random generator = new System.Random();

        /// <summary>
        /// Seeds System.Random, so a given seed gives a different sequence than the same seed does
        /// in Unity.
        /// </summary>
        public static void InitState(int seed) { generator = new System.Random(seed); }

        /// <summary>A float from 0 to 1, both ends included.</summary>
        public static float value { get { return generator.Next(0, (1 << 24) + 1) / (float)(1 << 24); } }

        /// <summary>An int from min to max, max excluded (min when they are equal).</summary>
        public static int Range(int min, int max) { return max <= min ? min : generator.Next(min, max); }

    }

    /// <summary>Saved preferences, held in memory for this run.</summary>
    public static class PlayerPrefs
    {
        static readonly SortedDictionary<string, object> values = new SortedDictionary<string, object>(StringComparer.Ordinal);

        public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out var v) && v is int i ? i : defaultValue; }
        public static void SetInt(string key, int value) { values[key] = value; }
        public static string GetString(string key, string defaultValue = "") { return values.TryGetValue(key, out var v) && v is string s ? s : defaultValue; }
        public static void SetString(string key, string value) { values[key] = value; }
        public static bool HasKey(string key) { return values.ContainsKey(key); }
        public static void DeleteKey(string key) { values.Remove(key); }
        public static void DeleteAll() { values.Clear(); }

        /// <summary>Host-only listing of what is saved (not Unity API).</summary>
        public static IEnumerable<KeyValuePair<string, object>> Entries { get { return values.ToList(); } }
    }

    public static class Debug
    {
        /// <summary>
        /// Writes to standard output here; Unity writes to its log and Console window.
        /// </summary>
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

    public static class Application
    {
        /// <summary>Settable here, so that a test or the host can take the connection away.</summary>
        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

        /// <summary>Where save files live; settable so that tests can use a folder of their own.</summary>
        public static string persistentDataPath { get; set; } = Environment.GetEnvironmentVariable("GAME_DATA_PATH")
            ?? System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "block-tower");
    }

    public static class Time
    {
        public static float time { get { return (float)Engine.now; } }
        public static float deltaTime { get; internal set; }
    }

    public static class Screen
    {
        /// <summary>
        /// Fixed at 1080 by 1920 here; Unity reports the real screen or window size.
        /// </summary>
        public static int width { get { return 1080; } }
        public static int height { get { return 1920; } }
    }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60f;

        /// <summary>The camera on the active object tagged MainCamera.</summary>
        public static Camera main
        {
            get
            {
                GameObject go = GameObject.FindGameObjectWithTag("MainCamera");
                return go == null ? null : go.GetComponent<Camera>();
            }
        }

        /// <summary>Pinhole projection: pixels from the bottom-left corner, z the depth in front of the camera.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float focal = Screen.height * 0.5f / (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float depth = Math.Abs(local.z) < 1e-5f ? 1e-5f : local.z;
            return new Vector3(Screen.width * 0.5f + local.x / depth * focal, Screen.height * 0.5f + local.y / depth * focal, local.z);
        }
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        /// <summary>
        /// Plays nothing here; Unity creates a temporary audio source at that position and plays
        /// the clip through it.
        /// </summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
    }

    public class AudioListener : Behaviour
    {
        /// <summary>
        /// Only stored here; in Unity, setting it pauses all audio.
        /// </summary>
        public static bool pause { get; set; }
    }

    public static class Resources
    {
        /// <summary>Every object, active or not, prefabs included.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            if (typeof(T) == typeof(GameObject)) return Engine.objects.Cast<T>().ToArray();
            return Engine.objects.SelectMany(o => o.components).OfType<T>().ToArray();
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class HideInInspector : Attribute { }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class HeaderAttribute : Attribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }

    /// <summary>The two calls that Unity's player makes by itself and a host must make here (not Unity API).</summary>
    public static class EngineLoop
    {
        public const float FrameTime = 0.02f;

        /// <summary>Runs frames until that much game time has passed: Start, Update, coroutines, tweens.</summary>
        public static void Advance(float seconds)
        {
            double end = Engine.now + seconds - 1e-6;
            while (Engine.now < end) Engine.Frame(FrameTime);
        }

        /// <summary>Destroys every object and stops every coroutine and tween; the clock starts again at 0.</summary>
        public static void Clear()
        {
            foreach (var go in Engine.objects.ToList()) Object.Destroy(go);
            Engine.objects.Clear();
            Engine.coroutines.Clear();
            Engine.clear?.Invoke();
            Engine.now = 0;
            Engine.frame = 0;
        }
    }

    static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static double now;
        internal static long frame;
        internal static Action<float> tweens;
        internal static Action clear;

        internal static void Frame(float dt)
        {
            foreach (var b in Behaviours()) if (!b.started && Runs(b)) { b.started = true; Call(b, "Start"); }
            frame++;
            now += dt;
            Time.deltaTime = dt;
            // Only Update runs each frame here; FixedUpdate and LateUpdate, which Unity also
            // calls, are never called.
            foreach (var b in Behaviours()) if (b.started && Runs(b)) Call(b, "Update");
            foreach (var co in coroutines.ToList())
            {
                if (!coroutines.Contains(co)) continue;
                if (!Alive(co.owner)) { coroutines.Remove(co); continue; }
                if (frame < co.resumeFrame || now < co.resumeTime - 1e-6) continue;
                if (!Step(co)) coroutines.Remove(co);
            }
            tweens?.Invoke(dt);
        }

        static List<MonoBehaviour> Behaviours()
        {
            return objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
        }

        static bool Runs(MonoBehaviour b) { return !b.destroyed && b.enabled && b.gameObject.activeInHierarchy; }

        static bool Alive(MonoBehaviour b) { return !b.destroyed && !b.gameObject.destroyed && b.gameObject.activeInHierarchy; }

        /// <summary>Moves a coroutine to its next yield; false when it has ended.</summary>
        internal static bool Step(Coroutine co)
        {
            if (!co.routine.MoveNext()) return false;
            co.resumeFrame = frame + 1;
            co.resumeTime = co.routine.Current is WaitForSeconds w ? now + w.seconds : now;
            return true;
        }

        internal static void Awake(MonoBehaviour b)
        {
            if (b == null || b.awoken) return;
            b.awoken = true;
            Call(b, "Awake");
        }

        internal static void AwakeTree(GameObject go)
        {
            if (!go.activeInHierarchy) return;
            foreach (var c in go.components.ToList()) Awake(c as MonoBehaviour);
            foreach (var child in go.transform.children.ToList()) AwakeTree(child.gameObject);
        }

        internal static void DestroyTree(GameObject go)
        {
            foreach (var child in go.transform.children.ToList()) DestroyTree(child.gameObject);
            go.destroyed = true;
            go.transform.parentTransform?.children.Remove(go.transform);
            foreach (var c in go.components) c.destroyed = true;
            objects.Remove(go);
            coroutines.RemoveAll(co => co.owner.gameObject == null);
        }

        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        static void Call(MonoBehaviour b, string message)
        {
            var key = (b.GetType(), message);
            if (!messages.TryGetValue(key, out var m))
            {
                for (Type t = b.GetType(); t != null && m == null; t = t.BaseType)
                    m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                messages[key] = m;
            }
            if (m == null) return;
            object result = m.Invoke(b, null);
            if (result is IEnumerator routine) b.StartCoroutine(routine);
        }

        /// <summary>Copies a GameObject tree; map records each original with its copy.</summary>
        internal static GameObject Clone(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name + (parent == null ? "(Clone)" : ""));
            copy.tag = source.tag;
            copy.active = source.activeSelf;
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            if (parent != null) { copy.transform.parentTransform = parent; parent.children.Add(copy.transform); }
            foreach (var c in source.components)
            {
                if (c is Transform) continue;
                // Copies every field as it stands, private ones included, and lists and arrays of
                // non-Object elements stay shared with the original; Unity copies only serialized
                // fields and gives each copy its own lists and arrays.
                var cc = (Component)memberwiseClone.Invoke(c, null);
                cc.gameObject = copy;
                if (cc is MonoBehaviour mb) { mb.awoken = false; mb.started = false; }
                copy.components.Add(cc);
                map[c] = cc;
            }
            foreach (var child in source.transform.children) Clone(child.gameObject, copy.transform, map);
            return copy;
        }

        static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>Points the copies' references to objects inside the copied tree at their copies, as Unity does.</summary>
        internal static void Remap(Dictionary<Object, Object> map)
        {
            foreach (var copy in map.Values.OfType<MonoBehaviour>())
                for (Type t = copy.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
                    foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        object v = f.GetValue(copy);
                        if (v is Object o && map.TryGetValue(o, out var mapped)) f.SetValue(copy, mapped);
                        else if (v is Array a && typeof(Object).IsAssignableFrom(f.FieldType.GetElementType()))
                        {
                            var na = (Array)a.Clone();
                            for (int i = 0; i < na.Length; i++)
                                if (na.GetValue(i) is Object e && map.TryGetValue(e, out var me)) na.SetValue(me, i);
                            f.SetValue(copy, na);
                        }
                    }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>Stand-in: the scripts import this namespace; they load no scene.</summary>
    public static class SceneManager { }
}
