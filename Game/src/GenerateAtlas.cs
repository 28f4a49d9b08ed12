using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds an NGUI atlas at run time from loaded textures: they are packed into one texture and
/// each becomes a sprite named after its texture.
/// </summary>
public static class GenerateAtlas
{
	const int Padding = 1;
	const int MaxAtlasSize = 2048;

	/// <summary>
	/// A new object under parent holding an atlas of the textures; returns it.
	/// </summary>
	public static GameObject _CreateNewAtlas(GameObject parent, Texture2D[] textures)
	{
		GameObject go = new GameObject("TempAtlas");
		if (parent != null)
			go.transform.parent = parent.transform;
		UIAtlas atlas = go.AddComponent<UIAtlas>();
		Material mat = new Material(Shader.Find("Unlit/Transparent Colored"));
		mat.name = "TempAtlas";
		atlas.spriteMaterial = mat;
		Pack(atlas, new List<Texture2D>(textures));
		return go;
	}

	/// <summary>
	/// Puts the textures into the atlas, replacing sprites of the same name. keepSprites keeps the
	/// atlas's other sprites; else the atlas holds only these textures.
	/// </summary>
	public static void AddOrUpdate(UIAtlas atlas, List<Texture2D> textures, bool keepSprites)
	{
		if (atlas == null)
			return;
		List<Texture2D> all = new List<Texture2D>(textures);
		if (keepSprites)
		{
			Texture2D old = atlas.texture as Texture2D;
			foreach (UISpriteData sprite in atlas.spriteList)
			{
				if (old == null || all.Exists(t => t != null && t.name == sprite.name))
					continue;
				Texture2D cut = new Texture2D(sprite.width, sprite.height, TextureFormat.ARGB32, false);
				cut.name = sprite.name;
				// Sprite rects count from the top, texture pixels from the bottom.
				cut.SetPixels(old.GetPixels(sprite.x, old.height - sprite.y - sprite.height, sprite.width, sprite.height));
				cut.Apply();
				all.Add(cut);
			}
		}
		Pack(atlas, all);
	}

	static void Pack(UIAtlas atlas, List<Texture2D> textures)
	{
		textures.RemoveAll(t => t == null);
		Texture2D tex = new Texture2D(1, 1, TextureFormat.ARGB32, false);
		tex.name = "TempAtlas";
		Rect[] rects = tex.PackTextures(textures.ToArray(), Padding, MaxAtlasSize);

		List<UISpriteData> sprites = new List<UISpriteData>();
		for (int i = 0; i < textures.Count; i++)
		{
			UISpriteData sprite = new UISpriteData();
			sprite.name = textures[i].name;
			sprite.x = Mathf.RoundToInt(rects[i].xMin * tex.width);
			sprite.width = Mathf.RoundToInt(rects[i].width * tex.width);
			sprite.height = Mathf.RoundToInt(rects[i].height * tex.height);
			sprite.y = tex.height - Mathf.RoundToInt(rects[i].yMax * tex.height);
			sprites.Add(sprite);
		}
		atlas.spriteList = sprites;
		if (atlas.spriteMaterial != null)
			atlas.spriteMaterial.mainTexture = tex;
		atlas.MarkAsChanged();
	}
}
