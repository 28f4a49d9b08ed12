/// <summary>
/// A scene the scene manager can enter, update and leave (the city scenes, the battle).
/// </summary>
public interface IScene
{
	SceneMan.SceneType getSceneType();
	void enter(object userData);
	void leave(SceneMan.SceneType newSceneType);
	void update();

	// The loaded objects of the scene (terrain, environment, dummies), held by SceneBase.
	SceneObjects _scnObj { get; }
}
