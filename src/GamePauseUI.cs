/*
 * Pause menu: its buttons resume play, save and then resume, or go to the main menu.
 */
using UnityEngine;
using UnityEngine.UI;

public class GamePauseUI : MonoBehaviour
{
    public Button mainMenuButton;      // 主菜单按钮
    public Button resumeButton;        // 返回按钮
    public Button saveGameButton;        // 保存按钮
    public TipsText [] tipsAsset;

    [HideInInspector]
    public Animator animator;

    private void Awake()
    {
        animator = GetComponent<Animator>();    
    }

    private void Start()
    {
        resumeButton.onClick.AddListener(GamePlayUIManager.instance.GamePlay);    //监听游戏暂停界面返回按钮

        //监听游戏暂停界面主菜单按钮
        mainMenuButton.onClick.AddListener(() =>
        {
            // Game modes are counted from 1, so mode 1 picks tipsAsset[0]; the asset is set before
            // MainMenu runs so the loading screen already has it.
            GamePlayUIManager.instance.loadSceneUI.GetComponent<LoadSceneUI>().asset = tipsAsset[GameModeState.gameMode - 1];
            GamePlayUIManager.instance.MainMenu();
        });

        //监听游戏暂停界面存档按钮
        saveGameButton.onClick.AddListener(() =>
        {
            // The save runs before GamePlay, so play resumes only after GameSave returns.
            SaveGame.GameSave(GameModeState.gameMode);
            GamePlayUIManager.instance.GamePlay();
        });
    }

    private void Update()
    {
    }
}
