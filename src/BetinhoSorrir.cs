using UnityEngine;

/// <summary>
/// The face mixing transform confines the smile to the face bones, and its layer above the wave
/// lets it override the waving pose there.
/// </summary>
public class BetinhoSorrir : MonoBehaviour {

    public Transform faceBetinho;

    void Start()
    {
        animation.wrapMode = WrapMode.Loop;
        animation["betinho_sorrir"].layer = 1;
        animation["betinho_sorrir"].AddMixingTransform(faceBetinho);
        animation.Play("manu_acenando");
        animation.Blend("betinho_sorrir");
    }

}
