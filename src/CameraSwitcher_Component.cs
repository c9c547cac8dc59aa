using UnityEngine;

// The CameraSwitcher graph's component: it owns the graph's logic and passes the engine's messages on to it.
public class CameraSwitcher_Component : MonoBehaviour {
	CameraSwitcher logic = new CameraSwitcher();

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
