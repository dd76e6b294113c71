/*
 * Each frame, sets the animator's "character_nearby" flag to true while the character is within
 * distanceToOpen of this object, and to false otherwise.
 */
using System;
using UnityEngine;

[Serializable]
public class AutoOpenDoor : MonoBehaviour
{
	private Animator anim;

	public GameObject character;

	public float distanceToOpen;

	private int characterNearbyHash;

	public AutoOpenDoor()
	{
		this.distanceToOpen = 5f;
		// The parameter name is hashed once here, so the per-frame SetBool calls don't rehash the
		// string.
		this.characterNearbyHash = Animator.StringToHash("character_nearby");
	}

	public virtual void Start()
	{
		this.anim = (Animator)this.GetComponent("Animator");
	}

	public virtual void Update()
	{
		float distance = Vector3.Distance(base.transform.position, this.character.transform.position);
		// A distance equal to the threshold counts as nearby: with the default 5, a distance of
		// exactly 5 sets the flag to true.
		if (!(this.distanceToOpen < distance))
		{
			this.anim.SetBool(this.characterNearbyHash, true);
		}
		else
		{
			this.anim.SetBool(this.characterNearbyHash, false);
		}
	}

	public virtual void Main()
	{
	}
}
