// Stand-in for the Unity engine's physics: rays, sphere colliders on layers, and a ray cast over
// the colliders of active objects.
using System;
using System.Linq;

namespace UnityEngine
{
    public struct Ray
    {
        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction.normalized;
        }

        public Vector3 origin { get; }
        public Vector3 direction { get; }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
        public float distance { get; internal set; }
    }

    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

    public class Collider : Component { }

    public class SphereCollider : Collider
    {
        public float radius = 0.5f;
    }

    public static class Physics
    {
        /// <summary>
        /// Only sphere colliders can be hit and the trigger argument is ignored. Unity casts
        /// against every collider type and honours that argument.
        /// </summary>
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) =>
            Object.FindObjectsOfType<SphereCollider>()
                .Where(sphere => (layerMask & (1 << sphere.gameObject.layer)) != 0)
                .Select(sphere => new RaycastHit { collider = sphere, distance = Distance(ray, sphere) })
                .Where(hit => hit.distance <= maxDistance)
                .ToArray();

        /// <summary>Where the ray enters the sphere, or infinity where it misses.</summary>
        private static float Distance(Ray ray, SphereCollider sphere)
        {
            Vector3 toCentre = sphere.transform.position - ray.origin;
            float along = Vector3.Dot(toCentre, ray.direction);
            float apart = Vector3.Dot(toCentre, toCentre) - along * along;
            float inside = sphere.radius * sphere.radius - apart;
            return along < 0f || inside < 0f ? float.PositiveInfinity : along - (float)Math.Sqrt(inside);
        }
    }
}
