using System;
using System.Collections.Generic;
using UnityEngine;

namespace Last.UI.Common;

// The parties' shine: one effect an index, between the player's and the enemy's party, in a tint.
public partial class PartyEffectController
{
    public PartyEffectController() : base() { }

    public readonly Dictionary<int, Color32> effects = new Dictionary<int, Color32>();
    public bool isShining;

    public void Create(int index, Transform playerParty, Transform enemyParty, int r, int g, int b) => effects[index] = new Color32((byte)r, (byte)g, (byte)b, 255);

    public void StartPartyShine(bool isPlayer = true, Action onStarted = null)
    {
        isShining = true;
        onStarted?.Invoke();
    }

    public void EndPartyShine() => isShining = false;
}
