// Small working replacement of the DOTween library (DG.Tweening): the shortcuts the game calls move a
// Transform over the duration with the ease, end on the target, then call OnComplete. Tweens advance
// with the engine stand-in's frames and die with their target.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DG.Tweening
{
    public enum Ease { Linear, InQuart, InCubic }

    public enum PathType { Linear, CatmullRom }

    public delegate void TweenCallback();

    public abstract class Tween
    {
        static readonly List<Tween> running = new List<Tween>();

        static Tween()
        {
            Engine.tweens += dt => { foreach (var t in running.ToList()) t.Advance(dt); };
            Engine.clear += running.Clear;
        }

        internal Transform target;
        internal float duration, elapsed;
        /// <summary>
        /// Tweens default to Linear here, unlike DOTween, whose default ease is OutQuad.
        /// </summary>
        internal Ease ease = Ease.Linear;
        internal TweenCallback onComplete;

        protected Tween(Transform target, float duration)
        {
            this.target = target;
            this.duration = duration;
            running.Add(this);
        }

        protected abstract void Apply(float t);

        void Advance(float dt)
        {
            if (target == null) { running.Remove(this); return; }
            elapsed += dt;
            float t = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
            Apply(Eased(t));
            if (t < 1f) return;
            running.Remove(this);
            onComplete?.Invoke();
        }

        float Eased(float t)
        {
            switch (ease)
            {
                case Ease.InQuart: return t * t * t * t;
                case Ease.InCubic: return t * t * t;
                default: return t;
            }
        }
    }

    public class Tweener : Tween
    {
        readonly Vector3[] points;
        readonly PathType pathType;

        internal Tweener(Transform target, float duration, Vector3[] points, PathType pathType) : base(target, duration)
        {
            this.points = points;
            this.pathType = pathType;
        }

        /// <summary>t from 0 to 1 along the points; each segment takes an equal share.</summary>
        protected override void Apply(float t)
        {
            // Time is split equally between segments here, whatever their length, unlike DOTween,
            // which moves at an even speed along the path's length.
            int segments = points.Length - 1;
            if (t >= 1f) { target.position = points[segments]; return; }
            float s = t * segments;
            int i = Math.Min((int)s, segments - 1);
            float u = s - i;
            if (pathType == PathType.Linear) { target.position = Vector3.LerpUnclamped(points[i], points[i + 1], u); return; }
            Vector3 p0 = points[Math.Max(i - 1, 0)], p1 = points[i], p2 = points[i + 1], p3 = points[Math.Min(i + 2, segments)];
            target.position = 0.5f * (2f * p1 + (p2 - p0) * u + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (u * u) + (3f * p1 - p0 - 3f * p2 + p3) * (u * u * u));
        }
    }

    public static class ShortcutExtensions
    {
        /// <summary>
        /// snapping is ignored here; in DOTween it rounds the tweened values to whole numbers.
        /// </summary>
        public static Tweener DOMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            Vector3 from = target.position;
            return new Tweener(target, duration, new[] { from, new Vector3(from.x, endValue, from.z) }, PathType.Linear);
        }

        public static Tweener DOPath(this Transform target, Vector3[] path, float duration, PathType pathType = PathType.Linear)
        {
            return new Tweener(target, duration, new[] { target.position }.Concat(path).ToArray(), pathType);
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween { t.onComplete = action; return t; }

        public static T SetEase<T>(this T t, Ease ease) where T : Tween { t.ease = ease; return t; }
    }
}
