/*
 * Derives curve geometry for an effect between attacker and target: a Z angle from +X, a sideways
 * axis, and a bend of half their distance.
 */
using System;
using System.Linq;
using UnityEngine;

namespace Last.Battle
{
    public class SplashEffect
    {
		public void OrbitTypeEffect(GameObject effect, Transform attackUnit, Transform targetUnit)
		{
			Vector3 vector = targetUnit.position - attackUnit.position;
			Vector3 vector2 = vector / 2;
			Vector3 normalized = vector.normalized;
			Vector3 from = new Vector3(0, 0, Vector3.Angle(normalized, Vector3.right));
			if (normalized.y < 0)
			{
				// Vector3.Angle yields 0–180, so downward directions map to 180–360; straight down
				// becomes 270.
				from.z = 360 - from.z;
			}
			Vector3 vector3 = Vector3.Cross(normalized, Vector3.up);
			vector3.Normalize();
			float length = vector.magnitude * 0.5f;
			CurvedOrbit(attackUnit.position, targetUnit.position, vector3, length);
		}
		void CurvedOrbit(Vector3 start, Vector3 end, Vector3 direction, float magnitude)
		{
			Vector3 vector = (start + end) / 2f;
			Vector3 normalized = (end - start).normalized;
			// Start (0,0,0), end (4,0,0), sideways (0,0,1) and magnitude 2 give (2,0,2).
			Vector3 vector2 = vector + direction * magnitude;
		}
	}
}
