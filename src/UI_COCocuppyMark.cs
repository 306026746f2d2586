/*
 * Tags a scene object with a point index from 1 to 25, set in the inspector.
 */
using System;
using xc;
using UnityEngine;


public class UI_COCocuppyMark : MonoBehaviour
{
    [Range(1f, 25f)]
    [SerializeField]
    int _Index;

    public int Index
    {
        get { return _Index; }
    }
}
