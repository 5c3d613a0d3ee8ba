using UnityEngine;

/// <summary>
/// The example's own component, attached to the pooled prefab.
/// </summary>
public class Enemy : Component {
    public int health = 100;
} //end of class Enemy
