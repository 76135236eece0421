/*
 * Empty ScriptableObject type whose instances hold no data, so they differ only by reference.
 */
using UnityEngine;

public class TipsText : ScriptableObject
{
}
