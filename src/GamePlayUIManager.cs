/*
 * A scene singleton: Awake stores the component in instance, GamePlay hides the pause panel, and
 * MainMenu shows the scene-loading panel.
 */
using UnityEngine;

public class GamePlayUIManager : MonoBehaviour
{
    public static GamePlayUIManager instance;
    public GameObject gamePauseUI;
    public GameObject loadSceneUI;

    private void Awake() => instance = this;

    public void GamePlay() => gamePauseUI.SetActive(false);

    public void MainMenu() => loadSceneUI.SetActive(true);
}
