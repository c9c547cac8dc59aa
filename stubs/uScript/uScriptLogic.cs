// Stands in for the uScript runtime: the base of graph logic and of its nodes, and the graph attributes.
using System;
using UnityEngine;

/// <summary>The base of a graph's logic and of every node; the graph's component hands it its owner.</summary>
public class uScriptLogic
{
	public virtual void SetParent(GameObject g) { }
}

public class FriendlyName : Attribute
{
	public FriendlyName(string name, string description) { }
}

public class NodePath : Attribute
{
	public NodePath(string path) { }
}
