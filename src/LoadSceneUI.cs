/*
 * Component holding one TipsText asset reference, which other code sets through its public field.
 */
using UnityEngine;

public class LoadSceneUI : MonoBehaviour
{
    public TipsText asset;
}
