using UnityEngine;

// The FPSCheck graph's component: it owns the graph's logic and passes the engine's messages on to it.
public class FPSCheck_Component : MonoBehaviour {
	FPSCheck logic = new FPSCheck();

	void Awake () {
		logic.SetParent(gameObject);
		logic.Awake();
	}

	void Start () { logic.Start(); }
	void OnEnable () { logic.OnEnable(); }
	void OnDisable () { logic.OnDisable(); }
	void Update () { logic.Update(); }
	void OnDestroy () { logic.OnDestroy(); }
}
