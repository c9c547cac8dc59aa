using System.Collections.Generic;

/// <summary>
/// Values that outlive a level load. The scenes store and read "int" to say which scene comes next.
/// </summary>
public class Storage {
	
	private static Storage singleton;
	private Dictionary<string, int> variables = new Dictionary<string, int>();
	
	public static Storage Singleton {
		get {
			if(singleton == null) singleton = new Storage();
			return singleton;
		}
	}
	
	public void storeVariable(string name, int value) {
		variables[name] = value;
	}
	
	/// <summary>
	/// A name never stored reads as 0.
	/// </summary>
	public int retrieveInt(string name) {
		int value;
		variables.TryGetValue(name, out value);
		return value;
	}
}
