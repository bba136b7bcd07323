/*
 * Splits a command line into tokens and runs it. Each command is call, set, get, wait, show or
 * prefs. A name before the first dot goes through Holders: the components of a scene object with
 * that name and then the object itself, or else the static side of a type with that name. Call
 * takes the first public method whose argument count fits. Set and Get walk a member chain with
 * Resolve. Parse turns text into each target type, and Print and Format write results to the
 * console. Failures are thrown as exceptions that carry only a message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

// The host's commands: what the editor's inspector and a button's persistent call would do, by reflection.
public static class Commands
{
    /// <summary>
    /// Printed for an unknown command and for a known one given too few arguments.
    /// </summary>
    const string Usage = "usage: call Object.method args... | set Object.field value | get Object.field | wait seconds | show | prefs";

    public static void Run(string line)
    {
        // Group 1 is the inside of a quoted token and group 2 is any other run of non-spaces, so
        // `set Tiger.name "big cat"` gives ["set", "Tiger.name", "big cat"]; the line must hold at
        // least one token or args[0] throws.
        List<string> args = Regex.Matches(line, "\"([^\"]*)\"|(\\S+)")
            .Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToList();
        string command = args[0];
        args.RemoveAt(0);
        // Minimum argument counts are 2 for set, 1 for call, get and wait, and 0 otherwise; for
        // example a bare "get" has 0 < 1 arguments, becomes "" and falls to the usage line.
        int needed = command == "set" ? 2 : command == "call" || command == "get" || command == "wait" ? 1 : 0;
        if (args.Count < needed) command = "";
        switch (command)
        {
            case "call": Call(args[0], args.Skip(1).ToArray()); break;
            case "set": Set(args[0], args[1]); break;
            case "get": Get(args[0]); break;
            // Invariant culture makes "0.5" mean half a second whatever the machine's locale.
            case "wait": EngineLoop.Advance(float.Parse(args[0], CultureInfo.InvariantCulture)); break;
            case "show": Show(); break;
            case "prefs":
                foreach (var entry in PlayerPrefs.Entries) Console.WriteLine(entry.Key + " = " + Format(entry.Value));
                break;
            default: Console.WriteLine(Usage); break;
        }
    }

    static void Call(string path, string[] args)
    {
        // The object name ends at the first dot, and everything after it is taken as the method
        // name.
        int dot = path.IndexOf('.');
        if (dot < 0) throw new Exception("expected Object.method");
        string name = path.Substring(dot + 1);
        // Holders are tried in order, and the first one with a fitting method is invoked.
        foreach (var (target, type) in Holders(path.Substring(0, dot)))
        {
            // A null target means a type name was given, so only static methods are considered.
            BindingFlags flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            // A method fits when the argument count is at least its required (non-out,
            // non-optional) parameters and at most its non-out ones; M(int a, int b = 2, out int
            // c) accepts 1 or 2 arguments.
            MethodInfo method = type.GetMethods(flags).FirstOrDefault(m => m.Name == name && !m.IsGenericMethodDefinition
                && m.GetParameters().Count(p => !p.IsOut && !p.IsOptional) <= args.Length && m.GetParameters().Count(p => !p.IsOut) >= args.Length);
            if (method == null) continue;
            ParameterInfo[] parameters = method.GetParameters();
            object[] values = new object[parameters.Length];
            int next = 0;
            for (int i = 0; i < parameters.Length; i++)
                if (!parameters[i].IsOut) values[i] = next < args.Length ? Parse(args[next++], parameters[i].ParameterType) : parameters[i].DefaultValue;
            object result = method.Invoke(target, values);
            // An IEnumerator returned by a MonoBehaviour method is started as a coroutine on that
            // behaviour instead of being printed.
            if (result is IEnumerator routine && target is MonoBehaviour behaviour)
            {
                behaviour.StartCoroutine(routine);
                Console.WriteLine("started coroutine " + name);
            }
            else if (method.ReturnType != typeof(void)) Print("-> ", result);
            // Invoke has written the out values back into the values array, so they are read from
            // there.
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsOut) Print("out " + parameters[i].Name + " = ", values[i]);
            return;
        }
        throw new Exception("no public method " + path + " taking " + args.Length + " arguments");
    }

    static void Set(string path, string text)
    {
        object target = Resolve(path, out MemberInfo member);
        // Member only ever yields a FieldInfo or a PropertyInfo, so the cast in the else branch
        // holds.
        if (member is FieldInfo field) field.SetValue(target, Parse(text, field.FieldType));
        else ((PropertyInfo)member).SetValue(target, Parse(text, ((PropertyInfo)member).PropertyType));
    }

    static void Get(string path)
    {
        object target = Resolve(path, out MemberInfo member);
        Print(path + " = ", Value(target, member));
    }

    static void Show()
    {
        // FindObjectsOfTypeAll also returns inactive objects such as the Prefabs root, and the
        // recursive Show skips those; only roots start a walk.
        foreach (GameObject go in Resources.FindObjectsOfTypeAll<GameObject>())
        {
            if (go.transform.parent == null) Show(go, 0);
        }
    }

    /// <summary>An active object, then its active children under it.</summary>
    static void Show(GameObject go, int depth)
    {
        // Returning here also hides every child, since the recursion below is never reached.
        if (!go.activeSelf) return;
        string line = new string(' ', depth * 2) + go.name;
        if (go.tag != "Untagged") line += " [" + go.tag + "]";
        Text text = go.GetComponent<Text>();
        if (text != null && !string.IsNullOrEmpty(text.text)) line += ": \"" + text.text + "\"";
        Console.WriteLine(line);
        for (int i = 0; i < go.transform.childCount; i++) Show(go.transform.GetChild(i).gameObject, depth + 1);
    }

    /// <summary>Follows "Object.member.member…"; returns the object that holds the last member.</summary>
    static object Resolve(string path, out MemberInfo member)
    {
        // For "GameControll.cameraControll.tower", names[0] picks the holders, names[1] must be
        // found on one of them, and "tower" is looked up on the value of cameraControll.
        string[] names = path.Split('.');
        if (names.Length < 2) throw new Exception("expected Object.member");
        object target = null;
        member = null;
        // The first holder whose type has the member wins, and its target is null for a type name.
        foreach (var (holder, type) in Holders(names[0]))
        {
            member = Member(type, names[1]);
            if (member != null) { target = holder; break; }
        }
        if (member == null) throw new Exception("no member " + names[1] + " on " + names[0]);
        for (int i = 2; i < names.Length; i++)
        {
            // Each step replaces the target with the current member's value, so the result is the
            // holder of the last member and Set can write into it.
            target = Value(target, member);
            // The second test uses Object's own equality, so an Object that compares equal to null
            // is reported as null too.
            if (target == null || target is Object o && o == null) throw new Exception(names[i - 1] + " is null");
            member = Member(target.GetType(), names[i]) ?? throw new Exception("no member " + names[i] + " on " + names[i - 1]);
        }
        return target;
    }

    /// <summary>The components of the scene object of that name, else the static side of the type of that name.</summary>
    static IEnumerable<(object, Type)> Holders(string name)
    {
        // A scene object wins over a type of the same name: "GameControll" finds the object, and
        // its GameControll component then supplies instance members.
        GameObject go = FindObject(name);
        // The GameObject comes last, so component members are tried before the GameObject's own.
        if (go != null) return Components(go).Select(c => ((object)c, c.GetType())).Append((go, typeof(GameObject))).ToList();
        Type type = FindType(name) ?? throw new Exception("no object or type named " + name);
        return new[] { ((object)null, type) };
    }

    /// <summary>A field the inspector shows (public or [SerializeField]) or a public property.</summary>
    static MemberInfo Member(Type type, string name)
    {
        // DeclaredOnly, combined with walking BaseType, finds private serialized fields declared
        // in base classes; each class is checked before its base, and a field before a property.
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
        for (Type t = type; t != null; t = t.BaseType)
        {
            FieldInfo field = t.GetField(name, flags | BindingFlags.Public | BindingFlags.NonPublic);
            // A non-public field counts only when it carries [SerializeField].
            if (field != null && (field.IsPublic || field.IsDefined(typeof(SerializeField)))) return field;
            PropertyInfo property = t.GetProperty(name, flags | BindingFlags.Public);
            if (property != null) return property;
        }
        return null;
    }

    static object Value(object target, MemberInfo member)
    {
        return member is FieldInfo field ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target);
    }

    static GameObject FindObject(string name)
    {
        // Inactive objects are included, and with duplicate names the first one returned wins.
        return Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(o => o.name == name);
    }

    static IEnumerable<Component> Components(GameObject go)
    {
        // Every component is scanned and kept when its owner is this object, in the order
        // FindObjectsOfTypeAll gives.
        return Resources.FindObjectsOfTypeAll<Component>().Where(c => c.gameObject == go);
    }

    /// <summary>A type of the engine stand-in or of an assembly built on it (the game, this host).</summary>
    static Type FindType(string name)
    {
        Assembly engine = typeof(GameObject).Assembly;
        // Only the engine assembly and assemblies that reference it by simple name are searched;
        // types are matched by simple name, and the first match wins.
        return AppDomain.CurrentDomain.GetAssemblies()
            .Where(a => a == engine || a.GetReferencedAssemblies().Any(r => r.Name == engine.GetName().Name))
            .SelectMany(a => a.GetTypes()).FirstOrDefault(t => t.Name == name);
    }

    static object Parse(string text, Type type)
    {
        // Ref and out parameters have by-ref types, so parsing uses their element type.
        if (type.IsByRef) type = type.GetElementType();
        if (type == typeof(string) || type == typeof(object)) return text;
        // Enum.Parse accepts a member name or a number.
        if (type.IsEnum) return Enum.Parse(type, text);
        // This branch covers GameObject and its base types, or any Component type; the text names
        // a scene object, and for a component the first one of that type on it is used.
        if (type.IsAssignableFrom(typeof(GameObject)) || typeof(Component).IsAssignableFrom(type))
        {
            GameObject go = FindObject(text) ?? throw new Exception("no object named " + text);
            if (type.IsAssignableFrom(typeof(GameObject))) return go;
            return Components(go).FirstOrDefault(type.IsInstanceOfType) ?? throw new Exception(text + " has no " + type.Name);
        }
        if (type == typeof(Vector3))
        {
            // Accepts "(1,2,3)" or "1,2,3"; a value with spaces must be quoted, since the
            // tokenizer splits at whitespace.
            float[] xyz = text.Trim('(', ')').Split(',').Select(v => float.Parse(v, CultureInfo.InvariantCulture)).ToArray();
            return new Vector3(xyz[0], xyz[1], xyz[2]);
        }
        if (!typeof(IConvertible).IsAssignableFrom(type)) throw new Exception("cannot parse a " + type.Name);
        // Numbers, bools and chars go through ChangeType, so "2.5" parses to a float and "true" to
        // a bool.
        return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
    }

    /// <summary>Prints a value after the prefix; a collection element by element, a 2D array by its size.</summary>
    static void Print(string prefix, object value)
    {
        // A multi-dimensional array prints only its element type and sizes, for example "->
        // Int32[3, 4]".
        if (value is Array grid && grid.Rank > 1)
        {
            var lengths = Enumerable.Range(0, grid.Rank).Select(grid.GetLength);
            Console.WriteLine(prefix + grid.GetType().GetElementType().Name + "[" + string.Join(", ", lengths) + "]");
        }
        else if (value is IEnumerable items && !(value is string))
        {
            // Strings are excluded above so they print whole; other collections print their count
            // and then each item with its index.
            List<object> list = items.Cast<object>().ToList();
            Console.WriteLine(prefix + list.Count + " items");
            for (int i = 0; i < list.Count; i++) Console.WriteLine("  [" + i + "] " + Format(list[i]));
        }
        else Console.WriteLine(prefix + Format(value));
    }

    static string Format(object value)
    {
        if (value == null || value is Object o && o == null) return "null";
        Type type = value.GetType();
        // Only structs declared outside any namespace print as {field = value, ...}, each public
        // field formatted in turn; everything else uses invariant ToString.
        if (type.IsValueType && !type.IsPrimitive && !type.IsEnum && type.Namespace == null)
            return "{" + string.Join(", ", type.GetFields().Select(f => f.Name + " = " + Format(f.GetValue(value)))) + "}";
        return Convert.ToString(value, CultureInfo.InvariantCulture);
    }
}
