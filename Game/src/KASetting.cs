/*
 * Keeps the player's settings as boolean flags and saves them in PlayerPrefs as one integer bit
 * mask under Util.localSavedDataKey + "setting". Bit 0 is audio, bit 1 fight effect, bits 2 to 6
 * the notification options and bit 7 active skill. Each setter flips its bit with XOR only when
 * the value changes, then writes the whole mask back. Awake restores audio alone from a separate
 * "audio_setting" key. init must then be called to load the mask, and after it runs hasInit lets
 * AudioOpen and ActiveSkillOpen changes be saved. The toon-shader choice is kept under its own
 * key.
 */
using UnityEngine;

public class KASetting : MonoBehaviour {
    /// <summary>
    /// Starts as int.MaxValue, with every bit of a non-negative int set, so before init every
    /// option reads as on.
    /// </summary>
    private int notifyNum = int.MaxValue;
    /// <summary>
    /// Set only at the end of init; until then AudioOpen and ActiveSkillOpen change in memory
    /// without touching the saved mask.
    /// </summary>
    private bool hasInit = false;

    private bool audioOpen = true;
    public bool AudioOpen {
        get { return audioOpen; }
        set {
            // Flipping only on a real change keeps the bit matched to the flag, so setting the
            // same value twice leaves the mask as it was.
            if (hasInit && audioOpen != value) { 
                notifyNum = notifyNum ^ (1 << 0);//notify option change
                PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
            }
            audioOpen = value;
            // Volume is either fully off or fully on, so the (int) cast below stores exactly 0 or
            // 1.
            if (audioOpen == false) {
                AudioListener.volume = 0.0f;
            } else {
                AudioListener.volume = 1.0f;
            }

            PlayerPrefs.SetInt("audio_setting", (int)AudioListener.volume);
        }
    }

    private bool fightEffectOpen = false;
    public bool FightEffectOpen {
        get { return fightEffectOpen; }
        set { 
            // Unlike AudioOpen, this and the notification setters save even before init has run.
            if( fightEffectOpen != value) {
                notifyNum = notifyNum ^ (1 << 1);//notify option change
                PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
            }
            fightEffectOpen = value;
            CheckQuality(fightEffectOpen);
        }
    }

    private bool getPowerNotify = true;
    public bool GetPowerNotify {
        get { return getPowerNotify; }
        set {
            if (getPowerNotify != value) {
                notifyNum = notifyNum ^ (1 << 2);//notify option change
                PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
            }
            getPowerNotify = value;
        }
    }

    private bool powerFullNotify = true;
    public bool PowerFullNotify {
        get { return powerFullNotify; }
        set {
            if (powerFullNotify != value) {
                notifyNum = notifyNum ^ (1 << 3);//notify option change
                PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
            }
            powerFullNotify = value;
        }
    }

    private bool skillPointFullNotify = true;
    public bool SkillPointFullNotify {
        get { return skillPointFullNotify; }
        set {
            if (skillPointFullNotify != value) {
                notifyNum = notifyNum ^ (1 << 4);//notify option change
                PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
            }
            skillPointFullNotify = value;
        }
    }

    private bool shopRefreshNotify = true;
    public bool ShopRefreshNotify {
        get { return shopRefreshNotify; }
        set {
            if (shopRefreshNotify != value) {
                notifyNum = notifyNum ^ (1 << 5);//notify option change
                PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
            }
            shopRefreshNotify = value;
        }
    }

    private bool jjcNotify = true;
    public bool JJCNotify {
        get { return jjcNotify; }
        set {
            if (jjcNotify != value) {
                notifyNum = notifyNum ^ (1 << 6);//notify option change
                PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
            }
            jjcNotify = value;
        }
    }

    private bool activeSkillOpen = true;
    public bool ActiveSkillOpen {
        get { return activeSkillOpen; }
        set {
            if (hasInit && activeSkillOpen != value) {
                notifyNum = notifyNum ^ (1 << 7);//notify option change
                PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
            }
            activeSkillOpen = value;
        }
    }

    private bool isUseToonShader = false;
    /// <summary>
    /// Stored inverted: 0 means the toon shader is on and 1 means off; init reads it back the same
    /// way.
    /// </summary>
    public bool IsUseToonShader {
        get { return isUseToonShader; }
        set {
            if (isUseToonShader != value) {
                isUseToonShader = value;

                int shaderSet = isUseToonShader == true ? 0 : 1;
                PlayerPrefs.SetInt(Util.localSavedDataKey + "_ToonShader_Setting", shaderSet);
            }
            isUseToonShader = value;
        }
    }

    /// <summary>
    /// True only while the quality level is 5, the level CheckQuality sets.
    /// </summary>
    public bool IsUseLightShadow {
        get {
            if (QualitySettings.GetQualityLevel() == 5) {
                return true;
            } else {
                return false;
            }
        }
    }

    /// <summary>
    /// Runs before init while hasInit is false, so this only sets the listener volume and rewrites
    /// "audio_setting"; a missing key counts as audio on.
    /// </summary>
    void Awake() {
        int audioState = 1;
        if (PlayerPrefs.HasKey("audio_setting")) {
            audioState = PlayerPrefs.GetInt("audio_setting", 1);
        }

        AudioOpen = audioState == 1 ? true : false;
    }

    public void init() {
        // First run: start from all bits on and clear bit 4, so the skill-point-full notification
        // defaults to off, e.g. int.MaxValue ^ 16 = 2147483631. The mask is saved at once so later
        // runs take the else branch.
        if (!PlayerPrefs.HasKey(Util.localSavedDataKey + "setting")) {
            notifyNum = PlayerPrefs.GetInt(Util.localSavedDataKey + "setting", int.MaxValue);
            notifyNum = notifyNum ^ (1 << 4);
            PlayerPrefs.SetInt(Util.localSavedDataKey + "setting", notifyNum);
        } else {
            notifyNum = PlayerPrefs.GetInt(Util.localSavedDataKey + "setting", int.MaxValue);
        }

        // Each flag is bit n of the mask, tested as ((notifyNum >> n) & 1) == 1. AudioOpen goes
        // through its setter to update the volume, but because hasInit is still false it doesn't
        // flip or resave the mask. The other flags are set on their fields directly, which skips
        // the setters' save.
        AudioOpen = ((notifyNum >> 0) & 1) == 1 ? true : false;
        fightEffectOpen = ((notifyNum >> 1) & 1) == 1 ? false : false;

        getPowerNotify = ((notifyNum >> 2) & 1) == 1 ? true : false;
        powerFullNotify = ((notifyNum >> 3) & 1) == 1 ? true : false;
        skillPointFullNotify = ((notifyNum >> 4) & 1) == 1 ? true : false;
        shopRefreshNotify = ((notifyNum >> 5) & 1) == 1 ? true : false;
        jjcNotify = ((notifyNum >> 6) & 1) == 1 ? true : false;
        activeSkillOpen = ((notifyNum >> 7) & 1) == 1 ? true : false;

        // From here on the guarded setters persist changes.
        hasInit = true;
        CheckQuality(fightEffectOpen);
        // No saved choice means the toon shader is off.
        if (PlayerPrefs.HasKey(Util.localSavedDataKey + "_ToonShader_Setting") == false) {
            isUseToonShader = false;
        } else {
            isUseToonShader = PlayerPrefs.GetInt(Util.localSavedDataKey + "_ToonShader_Setting") == 0 ? true : false;
        }
    }

    /// <summary>
    /// Picks the QualitySettings level from processor count and system memory, which SystemInfo
    /// reports in megabytes.
    /// </summary>
    void CheckQuality(bool isEffectOn) {
        int cpuNum = SystemInfo.processorCount;
        int ram = SystemInfo.systemMemorySize;

        if (cpuNum >= 4 && ram > 512) {
            QualitySettings.SetQualityLevel(5);
        } else {
            QualitySettings.SetQualityLevel(5);
        }
    }
}
