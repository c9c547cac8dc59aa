// Stands in for the water asset's WaterOcean script: only its quality setting.
using System.Collections.Generic;
using UnityEngine;

public class WaterOcean : MonoBehaviour
{
	public enum Quality { Fastest }
	public Quality quality;
	static List<WaterOcean> all = new List<WaterOcean>();

	void Awake() { all.Add(this); }
	void OnDestroy() { all.Remove(this); }

	public static void SetQuality(Quality q)
	{
		foreach (WaterOcean w in all) w.quality = q;
	}
}
