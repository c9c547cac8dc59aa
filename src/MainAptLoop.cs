/*
 * Reads the stored "int" value on start. A value of 1 hides ObjQuarto and 2 hides ObjSala, and
 * either one starts a fade-in. The value is then reset to 0.
 */
using UnityEngine;

public class MainAptLoop : MonoBehaviour {
	
	public GameObject[] ObjSala;
	public GameObject[] ObjQuarto;
	
	public FadeApt fade;
	
	public int estado;
	
	public enum load1{
		nenhum,
		ilha,
		Praia
	};
	
	// Use this for initialization
	void Start () {
		int a = Storage.Singleton.retrieveInt("int");
		if(a == 1) {
			foreach(GameObject g in ObjQuarto)	{
				g.active = false;
			}
			fade.FadeEst = 2;
		}
		if(a == 2) {
			foreach(GameObject g in ObjSala)	{
				g.active = false;
			}
			fade.FadeEst = 2;
		}
		
		Storage.Singleton.storeVariable("int",0);
	}
	
}
