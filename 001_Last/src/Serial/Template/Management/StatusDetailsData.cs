/*
 * Abstract base giving each subclass a serial type and per-character checks for command change and
 * magic-stone equipping; both checks answer false unless overridden.
 */
using Last.Data.User;

namespace Serial.Template.Management;

public abstract class StatusDetailsData
{
    public abstract int GetSerialType();

    public virtual bool IsCommandChange(OwnedCharacterData characterData)
    {
        return false;
    }

    public virtual bool CanEquipMagicStone(OwnedCharacterData characterData)
    {
        return false;
    }
}
