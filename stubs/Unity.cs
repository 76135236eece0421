// Plain stand-in for Unity, and a start that does Unity's part.
using System;

GameModeState.gameMode = int.Parse(args[0]);
var pause = new GamePauseUI { mainMenuButton = new(), resumeButton = new(), saveGameButton = new(), tipsAsset = [new(), new()] };
var load = new LoadSceneUI();
var manager = new GamePlayUIManager { gamePauseUI = pause, loadSceneUI = load };
Call(manager, "Awake");
Call(pause, "Awake");
Call(pause, "Start");
((UnityEngine.UI.Button)typeof(GamePauseUI).GetField(args[1] + "Button").GetValue(pause)).Invoke();
Console.WriteLine($"tips of mode {Array.IndexOf(pause.tipsAsset, load.asset) + 1}");

void Call(object target, string name) => ((Action)Delegate.CreateDelegate(typeof(Action), target, name))();

namespace UnityEngine
{
    public class HideInInspectorAttribute : Attribute { }
    public class Animator { }
    public class ScriptableObject { }
    /// <summary>
    /// Unlike Unity, MonoBehaviour here is a GameObject rather than a Component attached to one.
    /// </summary>
    public class MonoBehaviour : GameObject { }

    public class GameObject
    {
        /// <summary>
        /// Only prints; unlike Unity, no active state changes.
        /// </summary>
        public void SetActive(bool value) => Console.WriteLine(GetType().Name + (value ? " shown" : " hidden"));
        public T GetComponent<T>() => this is T component ? component : default;
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
        public Action Invoke = () => { };
        public Button onClick => this;
        public void AddListener(Action listener) => Invoke += listener;
    }
}
