// Stand-in for the Unity engine: raycasts against axis-aligned box colliders, filtered by layer mask.
using System;

namespace UnityEngine
{
    public static class Physics
    {
        /// <summary>
        /// The nearest box, within maxDistance, of an object active in the hierarchy whose layer is in
        /// the mask. A ray that starts inside a box does not hit it.
        /// </summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = new RaycastHit();
            float length = (float)Math.Sqrt(direction.x * direction.x + direction.y * direction.y + direction.z * direction.z);
            if (length == 0)
            {
                return false;
            }
            Vector3 unit = direction * (1 / length);
            float nearest = maxDistance;
            bool found = false;
            foreach (GameObject gameObject in Engine.objects)
            {
                if (!gameObject.activeInHierarchy || (layerMask & (1 << gameObject.layer)) == 0)
                {
                    continue;
                }
                foreach (BoxCollider box in gameObject.GetComponents<BoxCollider>())
                {
                    if (box.Distance(origin, unit) is float distance && distance <= nearest)
                    {
                        nearest = distance;
                        found = true;
                    }
                }
            }
            if (found)
            {
                hitInfo.point = origin + unit * nearest;
            }
            return found;
        }
    }

    public struct RaycastHit
    {
        public Vector3 point;
    }

    public struct LayerMask
    {
        public int value;

        public static implicit operator int(LayerMask mask) => mask.value;

        public static implicit operator LayerMask(int value) => new LayerMask { value = value };
    }

    /// <summary>An axis-aligned box around its object's position; rotation is not applied.</summary>
    public class BoxCollider : Component
    {
        public Vector3 center;
        public Vector3 size;

        /// <summary>How far along the ray it enters this box, or null when it misses.</summary>
        internal float? Distance(Vector3 origin, Vector3 unit)
        {
            Vector3 middle = transform.position + center;
            float enter = 0, leave = float.PositiveInfinity;
            float[] start = { origin.x, origin.y, origin.z };
            float[] step = { unit.x, unit.y, unit.z };
            float[] low = { middle.x - size.x / 2, middle.y - size.y / 2, middle.z - size.z / 2 };
            float[] high = { middle.x + size.x / 2, middle.y + size.y / 2, middle.z + size.z / 2 };
            for (int axis = 0; axis < 3; axis++)
            {
                if (step[axis] == 0)
                {
                    if (start[axis] < low[axis] || start[axis] > high[axis])
                    {
                        return null;
                    }
                    continue;
                }
                float a = (low[axis] - start[axis]) / step[axis];
                float b = (high[axis] - start[axis]) / step[axis];
                enter = Math.Max(enter, Math.Min(a, b));
                leave = Math.Min(leave, Math.Max(a, b));
            }
            bool inside = start[0] > low[0] && start[0] < high[0] && start[1] > low[1] && start[1] < high[1] && start[2] > low[2] && start[2] < high[2];
            return enter <= leave && !inside ? enter : null;
        }
    }
}
