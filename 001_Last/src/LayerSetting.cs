/*
 * Gives names to numbered layers; values set explicitly (Water, TileMap) leave gaps, and the
 * members after them count up from there.
 */
#nullable disable
using UnityEngine;

public class LayerSetting
{
    public enum Layers
    {
        Default,
        TransParentFX,
        IgnoreRaycast,
        Water = 4,
        UI,
        /// <summary>
        /// With TileMap at 8, the following members count up from it, so CeilLayer is 12.
        /// </summary>
        TileMap = 8,
        BottomLayer,
        GroundLayer,
        UpperLayer,
        CeilLayer,
        InteractiveIcon,
        Effect,
        MapWorldObject,
        PostProcessing,
        BackScreenEntity,
        MinimapRender,
        BackScreenMapWorldObject,
        MiniGame,
        SettingUp,
        BirdMesh,
        Filter,
        UpperTransparent,
        CeilTransparent
    }
}
