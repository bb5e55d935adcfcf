/*
 * Holds one StatusDetailsData and forwards both character checks to it, so answers follow
 * whichever subclass was set last; serialData must be assigned, by SetSerialData or directly,
 * before either check, or the call throws on null.
 */
using Last.Data.User;

namespace Serial.Template.Management;

public class StatusDetailsProvider
{
    public StatusDetailsData serialData;

    public void SetSerialData(StatusDetailsData data)
    {
        serialData = data;
    }

    public bool IsCommandChange(OwnedCharacterData characterData)
    {
        return serialData.IsCommandChange(characterData);
    }

    public bool CanEquipMagicStone(OwnedCharacterData characterData)
    {
        return serialData.CanEquipMagicStone(characterData);
    }
}
