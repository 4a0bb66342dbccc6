// Stand-in for the 2D Toolkit runtime parts that the scripts use: the sprite and text renderers,
// the sprite animator and the sprite collection. Nothing is drawn; each keeps what it was given.
using UnityEngine;

public class tk2dSprite : MonoBehaviour
{
	public string spriteName { get; private set; }

	public void SetSprite(string name)
	{
		spriteName = name;
	}
}

public class tk2dTextMesh : MonoBehaviour
{
	public string text;
	public Vector2 scale;
}

public class tk2dSpriteAnimator : MonoBehaviour
{
	public float playTime { get; private set; }

	public virtual void LateUpdate()
	{
		UpdateAnimation(Time.deltaTime);
	}

	public void UpdateAnimation(float deltaTime)
	{
		playTime += deltaTime;
	}
}

public class tk2dSpriteCollectionData : MonoBehaviour
{
}
