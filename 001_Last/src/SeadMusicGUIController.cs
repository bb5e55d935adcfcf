/*
 * Draws a control panel for a SeadMusic instance on each GUI pass, using the inherited label_
 * helper for text and buttons. The title is always drawn, and the other controls only once music_
 * is assigned. Play and pause buttons drive the sequence, and +/- buttons step the music's mode.
 * After play or a mode step, the music's current mode name is copied into this controller's
 * modeName_.
 */
using UnityEngine;
using SeadUtility;

public class SeadMusicGUIController : SeadSoundGUIController
{
    public static readonly int MINI_UI_WIDTH = 40;
    public static readonly int TEXT_UI_WIDTH = 210;
    public static readonly Vector2 BOX_SIZE = new Vector2(230f, 30f);

    public SeadMusic music_;

    public int sectionIndex_;
    public string sectionName_;
    public int modeIndex_;
    public string modeName_;

    void Start()
    {

    }

    void Update()
    {

    }

    void OnGUI()
    {
        label_.PrintText(new Rect(20f, -36f, (float)TEXT_UI_WIDTH, 40f), "SeadMusic");
        
        // The title is drawn before this check, so it still appears with no music assigned; every
        // control below reads music_ and would throw on null.
        if (music_ == null)
        {
            return;
        }

        Rect[] ButtonRects = new Rect[]
        {
            new Rect(20, 20, 40, 40), new Rect(70, 20, 40, 40), // play, stop
            new Rect(20, 70, 40, 40), new Rect(70, 70, 40, 40),
            new Rect(20, 120, 40, 40), new Rect(70, 120, 40, 40),
            new Rect(20, 170, 40, 40), new Rect(70, 170, 40, 40),
            new Rect(20, 220, 40, 40), new Rect(70, 220, 40, 40),
            new Rect(140, 120, 40, 40), new Rect(140, 170, 40, 40) // +, -
        };

        Rect[] LabelRects = new Rect[]
        {
            new Rect(30, 270, 210, 30), // section
            new Rect(30, 320, 210, 30)  // mode
        };

        GUI.depth = 0;

        /* Set texts. */
        {
            {
                string[] names = new string[ 2 ];

                names[ 0 ] = "BGM";
                // The label reads music_.modeName_ directly each frame, not the copy kept in this
                // controller's modeName_ field.
                names[ 1 ] = music_.modeName_;

                for (int i = 0; i < 2; ++i)
                {
                    label_.PrintText(LabelRects[ i ], names[ i ]);
                }
            }
        }

        /* Set buttons. */
        {
            // Play Seqence.
            if (label_.PrintButton(ButtonRects[0], "P"))
            {
                music_.PlaySequence();
                modeName_ = music_.modeName_;
            }

            // Stop Sequence.
            if (label_.PrintButton(ButtonRects[1], "S"))
            {
                music_.pauseSequence();
            }
        }

        {
            // The + button is drawn only while modeIndex_ is below 7, so at 7 it cannot be
            // pressed; at 98 the - button is likewise hidden at 0.
            if (music_.modeIndex_ < 7)
            {
                // Mode to Next.
                if (label_.PrintButton(ButtonRects[10], "+"))
                {
                    music_.modeTransInc();
                    Debug.Log("-> Next");
                    modeName_ = music_.modeName_;
                }
            }

            if (music_.modeIndex_ > 0)
            {
                // Mode to Previous.
                if (label_.PrintButton(ButtonRects[11], "-"))
                {
                    music_.modeTransDec();
                    Debug.Log("-> Previous");
                    modeName_ = music_.modeName_;
                }
            }
        }
    }
}
