/*
 * A Unity component keeping a PlayMaker FsmGameObject list that ResetList pads or trims to a given
 * length.
 */
using System.Collections.Generic;
using UnityEngine;
using HutongGames.PlayMaker;


public partial class UIBindGameObject : MonoBehaviour { 

    public List<FsmGameObject> list = new List<FsmGameObject>();

    public void ResetList(int iCount)
    {
        if(list.Count < iCount){
            for (int i = list.Count; i < iCount; ++i) {
                // Only missing entries are created, so the ones already in the list are kept.
                list.Add(new FsmGameObject("item"));
            }
        }else if(list.Count > iCount){
            // Trims from the tail, so 5 entries with a count of 2 removes indices 4, 3 and 2.
            for (int i = list.Count; i > iCount && i > 0; --i) {
                list.RemoveAt(i - 1);
            }
        }
    }
	
}
