/*
 * Six immediate-mode GUI window callbacks on TouchSelect, each matching the signature of Unity's
 * GUI.WindowFunction delegate. Each one draws a scrollable panel of twenty text lines and, while
 * it is being drawn, pulls scene transforms toward target points a little on every call. The
 * scroll offset, the row offsets l1 to l20, the row height taille and myStyle are shared fields,
 * so every window uses the same layout and the same scroll position. Each window has a "close"
 * button that snaps the transforms back to pivot points and clears its do/show flags. The kall2
 * and X2 windows also have Play and Enlarge buttons that switch between a small camera and a full
 * camera.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour
{
    /// <summary>
    /// Draws the intrinsic text panel with its own viewport size (LenghXintrinsic by
    /// HeighYintrinsic) and label width, and moves only the two obt transforms, not the main pointA
    /// transform that the other windows move.
    /// </summary>
    public virtual void DoWindowintrinsic(int windowID)
    {
        // The viewport is the first Rect and the scrollable content is the second (scrollsizeX by
        // scrollsizeY), so scrollbars appear only when the content is larger than the viewport.
        // scrollPosition is one field shared by all six windows, so the offset carries over from
        // one window to the next.
        this.scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXintrinsic, HeighYintrinsic), this.scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        // Each label sits at x = 5 and at its own shared row offset lN, with height taille.
        // Prefixing string.Empty turns the line value into a string, and a null string gives an
        // empty label instead of an error.
        GUI.Label(new Rect(5, l1, LenghXwintrinsic, taille), string.Empty + Line1intrinsic, myStyle);
        GUI.Label(new Rect(5, l2, LenghXwintrinsic, taille), string.Empty + Line2intrinsic, myStyle);
        GUI.Label(new Rect(5, l3, LenghXwintrinsic, taille), string.Empty + Line3intrinsic, myStyle);
        GUI.Label(new Rect(5, l4, LenghXwintrinsic, taille), string.Empty + Line4intrinsic, myStyle);
        GUI.Label(new Rect(5, l5, LenghXwintrinsic, taille), string.Empty + Line5intrinsic, myStyle);
        GUI.Label(new Rect(5, l6, LenghXwintrinsic, taille), string.Empty + Line6intrinsic, myStyle);
        GUI.Label(new Rect(5, l7, LenghXwintrinsic, taille), string.Empty + Line7intrinsic, myStyle);
        GUI.Label(new Rect(5, l8, LenghXwintrinsic, taille), string.Empty + Line8intrinsic, myStyle);
        GUI.Label(new Rect(5, l9, LenghXwintrinsic, taille), string.Empty + Line9intrinsic, myStyle);
        GUI.Label(new Rect(5, l10, LenghXwintrinsic, taille), string.Empty + Line10intrinsic, myStyle);
        GUI.Label(new Rect(5, l11, LenghXwintrinsic, taille), string.Empty + Line11intrinsic, myStyle);
        GUI.Label(new Rect(5, l12, LenghXwintrinsic, taille), string.Empty + Line12intrinsic, myStyle);
        GUI.Label(new Rect(5, l13, LenghXwintrinsic, taille), string.Empty + Line13intrinsic, myStyle);
        GUI.Label(new Rect(5, l14, LenghXwintrinsic, taille), string.Empty + Line14intrinsic, myStyle);
        GUI.Label(new Rect(5, l15, LenghXwintrinsic, taille), string.Empty + Line15intrinsic, myStyle);
        GUI.Label(new Rect(5, l16, LenghXwintrinsic, taille), string.Empty + Line16intrinsic, myStyle);
        GUI.Label(new Rect(5, l17, LenghXwintrinsic, taille), string.Empty + Line17intrinsic, myStyle);
        GUI.Label(new Rect(5, l18, LenghXwintrinsic, taille), string.Empty + Line18intrinsic, myStyle);
        GUI.Label(new Rect(5, l19, LenghXwintrinsic, taille), string.Empty + Line19intrinsic, myStyle);
        GUI.Label(new Rect(5, l20, LenghXwintrinsic, taille), string.Empty + Line20intrinsic, myStyle);
        // Ends the scroll view opened above; Unity's GUI needs every BeginScrollView paired with
        // an EndScrollView in the same call, or the GUI layout stack goes out of balance.
        GUI.EndScrollView();
        // speedmvt is set to zero on every call while this window is drawn, not once when it
        // opens.
        speedmvt = 0;
        // Lerp from the current position covers a fraction time2 of the remaining distance on each
        // call (t is clamped to 0..1). With time2 = 0.1 and 10 units to go, the gap is 9, then
        // 8.1, then 7.29, and so on, so the motion slows down as it nears the target. IMGUI runs a
        // window function for each GUI event, so this step can happen more than once per frame.
        this.pointAobt2.position = Vector3.Lerp(this.pointAobt2.position, this.pointBobt2.position, time2);
        this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, time2);
        // GUI.Button returns true only in the call that handles the click. The button is checked
        // after the Lerp calls, so the snap inside overrides the step taken earlier in the same
        // call.
        if (GUI.Button(new Rect(CloseXintrinsic, CloseYintrinsic, CloseL, Closel), "close"))
        {
            // Both obt transforms go straight to their pivot points with no easing. Clearing the
            // two flags afterwards stops this window being drawn again, assuming the caller checks
            // doWindowintrinsic.
            this.pointAobt2.position = this.pointAobt2pivot.position;
            this.pointAobt.position = this.pointAobtpivot.position;
            doWindowintrinsic = false;
            showPictureintrinsic = false;
        }
    }

    /// <summary>
    /// Same steps as DoWindowintrinsic, but with the extrinsic text lines, viewport size, label
    /// width and close-button position. It moves the same two obt transforms toward the same
    /// targets.
    /// </summary>
    public virtual void DoWindowextrinsic(int windowID)
    {
        this.scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXextrinsic, HeighYextrinsic), this.scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXwextrinsic, taille), string.Empty + Line1extrinsic, myStyle);
        GUI.Label(new Rect(5, l2, LenghXwextrinsic, taille), string.Empty + Line2extrinsic, myStyle);
        GUI.Label(new Rect(5, l3, LenghXwextrinsic, taille), string.Empty + Line3extrinsic, myStyle);
        GUI.Label(new Rect(5, l4, LenghXwextrinsic, taille), string.Empty + Line4extrinsic, myStyle);
        GUI.Label(new Rect(5, l5, LenghXwextrinsic, taille), string.Empty + Line5extrinsic, myStyle);
        GUI.Label(new Rect(5, l6, LenghXwextrinsic, taille), string.Empty + Line6extrinsic, myStyle);
        GUI.Label(new Rect(5, l7, LenghXwextrinsic, taille), string.Empty + Line7extrinsic, myStyle);
        GUI.Label(new Rect(5, l8, LenghXwextrinsic, taille), string.Empty + Line8extrinsic, myStyle);
        GUI.Label(new Rect(5, l9, LenghXwextrinsic, taille), string.Empty + Line9extrinsic, myStyle);
        GUI.Label(new Rect(5, l10, LenghXwextrinsic, taille), string.Empty + Line10extrinsic, myStyle);
        GUI.Label(new Rect(5, l11, LenghXwextrinsic, taille), string.Empty + Line11extrinsic, myStyle);
        GUI.Label(new Rect(5, l12, LenghXwextrinsic, taille), string.Empty + Line12extrinsic, myStyle);
        GUI.Label(new Rect(5, l13, LenghXwextrinsic, taille), string.Empty + Line13extrinsic, myStyle);
        GUI.Label(new Rect(5, l14, LenghXwextrinsic, taille), string.Empty + Line14extrinsic, myStyle);
        GUI.Label(new Rect(5, l15, LenghXwextrinsic, taille), string.Empty + Line15extrinsic, myStyle);
        GUI.Label(new Rect(5, l16, LenghXwextrinsic, taille), string.Empty + Line16extrinsic, myStyle);
        GUI.Label(new Rect(5, l17, LenghXwextrinsic, taille), string.Empty + Line17extrinsic, myStyle);
        GUI.Label(new Rect(5, l18, LenghXwextrinsic, taille), string.Empty + Line18extrinsic, myStyle);
        GUI.Label(new Rect(5, l19, LenghXwextrinsic, taille), string.Empty + Line19extrinsic, myStyle);
        GUI.Label(new Rect(5, l20, LenghXwextrinsic, taille), string.Empty + Line20extrinsic, myStyle);
        GUI.EndScrollView();
        speedmvt = 0;
        this.pointAobt2.position = Vector3.Lerp(this.pointAobt2.position, this.pointBobt2.position, time2);
        this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, time2);
        // Closing snaps the shared obt transforms back to their pivots and clears only the
        // extrinsic flags; the intrinsic flags are left as they are.
        if (GUI.Button(new Rect(CloseXextrinsic, CloseYextrinsic, CloseL, Closel), "close"))
        {
            this.pointAobt2.position = this.pointAobt2pivot.position;
            this.pointAobt.position = this.pointAobtpivot.position;
            doWindowextrinsic = false;
            showPictureextrinsic = false;
        }
    }

    /// <summary>
    /// Draws the kall2 panel with the general size fields LenghX and HeighY. While open, it moves
    /// the main transform pointA toward pointB5. Its three buttons (close, Play, Enlarge) each set
    /// the mixer, the hide/unhide points and the two kall2 cameras into a fixed arrangement.
    /// </summary>
    public virtual void DoWindowkall2(int windowID)
    {
        this.scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), this.scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1k, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2k, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3k, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4k, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5k, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6k, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7k, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8k, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9k, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10k, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11k, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12k, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13k, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14k, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15k, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16k, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17k, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18k, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19k, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20k, myStyle);
        GUI.EndScrollView();
        // The zoomout, zoomcross and menu transforms are assigned directly on every call rather
        // than eased, so they jump to these positions the first time the window draws and stay
        // there while it is open.
        this.pointAzoomout.position = this.pointBzoomout.position;
        this.pointAzoomcross.position = this.pointAzoomcrosspivot.position;
        speedmvt = 0;
        this.pointAmenu.position = this.pointBmenu.position;
        // pointA moves toward pointB5 at rate time, while pointAobt uses time2, so the two
        // transforms can ease at different speeds.
        this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB5.position, time);
        this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, time2);
        // Close undoes everything the window set up. It sends pointA to pointAzoomcamdummy, not to
        // pointApivot, returns the menu, obt, zoomout and zoomcross transforms, and parks both
        // hide/unhide points at the shared hide/unhide pivot.
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            this.pointAmenu.position = this.pointAmenupivot.position;
            this.pointA.position = this.pointAzoomcamdummy.position;
            this.pointAobt.position = this.pointAobtpivot.position;
            this.pointAhideunhidekall2.position = this.pointAhideunhidepivot.position;
            this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
            doWindowkall2 = false;
            showPicturekall2 = false;
            this.pointAzoomout.position = this.pointAzoomoutpivot.position;
            this.pointAzoomcross.position = this.pointBzoomcross.position;
            // Both kall2 cameras are switched off here. Play and Enlarge each turn on exactly one
            // of them, so after any of the three buttons, at most one kall2 camera is enabled.
            this.cam2kall2.enabled = false;
            this.cam2kall2full.enabled = false;
            // The mixer goes to pointBmixer on close. Play and Enlarge both send it to
            // pointAmixerpivot instead.
            this.pointAmixer.position = this.pointBmixer.position;
        }
        // Play sits SpaceX to the right of close. It parks the hide/unhide points at their pivot
        // and turns on the small camera cam2kall2 instead of the full one. It does not change
        // doWindowkall2, so the window stays as it was.
        if (GUI.Button(new Rect(CloseX + SpaceX, CloseY, CloseL, Closel), "Play"))
        {
            this.pointAhideunhidekall2.position = this.pointAhideunhidepivot.position;
            this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
            this.pointAmixer.position = this.pointAmixerpivot.position;
            this.cam2kall2.enabled = true;
            this.cam2kall2full.enabled = false;
            showPicturekall2 = false;
        }
        // Enlarge sits SpaceY to the right of close and is 10 pixels wider. It moves both
        // hide/unhide points to pointBhideunhideplasmin, turns on the full camera instead of the
        // small one, and sets doWindowkall2 to true so the window stays open.
        if (GUI.Button(new Rect(CloseX + SpaceY, CloseY, CloseL + 10, Closel), "Enlarge"))
        {
            this.pointAhideunhidekall2.position = this.pointBhideunhideplasmin.position;
            this.pointAmixerlargewindow.position = this.pointBhideunhideplasmin.position;
            this.pointAmixer.position = this.pointAmixerpivot.position;
            this.cam2kall2.enabled = false;
            this.cam2kall2full.enabled = true;
            doWindowkall2 = true;
            showPicturekall2 = false;
        }
    }

    /// <summary>
    /// Draws the XIa2 panel, eases pointA toward pointB5 and the obt transform toward pointBobt,
    /// and offers two ways out: close and "more...". It has no menu, mixer or camera handling.
    /// </summary>
    public virtual void DoWindowXIa2(int windowID)
    {
        this.scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), this.scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1i, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2i, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3i, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4i, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5i, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6i, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7i, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8i, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9i, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10i, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11i, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12i, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13i, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14i, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15i, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16i, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17i, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18i, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19i, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20i, myStyle);
        GUI.EndScrollView();
        this.pointAzoomout.position = this.pointBzoomout.position;
        this.pointAzoomcross.position = this.pointAzoomcrosspivot.position;
        speedmvt = 0;
        this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB5.position, time);
        this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, time2);
        // Close returns pointA to pointAzoomcamdummy and restores the zoomout and zoomcross
        // transforms that were snapped above.
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            this.pointA.position = this.pointAzoomcamdummy.position;
            this.pointAobt.position = this.pointAobtpivot.position;
            doWindowXIa2 = false;
            showPictureXIa2 = false;
            this.pointAzoomout.position = this.pointAzoomoutpivot.position;
            this.pointAzoomcross.position = this.pointBzoomcross.position;
        }
        // "more..." has a fixed 80 by 25 size at CloseX2, CloseY2. It also hides the window, but
        // it sends pointA to pointApivot instead of pointAzoomcamdummy. It leaves zoomout and
        // zoomcross where this window placed them, unlike close.
        if (GUI.Button(new Rect(CloseX2, CloseY2, 80, 25), "more..."))
        {
            this.pointA.position = this.pointApivot.position;
            this.pointAobt.position = this.pointAobtpivot.position;
            doWindowXIa2 = false;
            showPictureXIa2 = false;
        }
    }

    /// <summary>
    /// Same steps as DoWindowXIa2, with the j-suffixed text lines and the XIIa2 flags. pointA still
    /// eases toward pointB5, so both windows aim the same transform at the same target.
    /// </summary>
    public virtual void DoWindowXIIa2(int windowID)
    {
        this.scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), this.scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1j, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2j, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3j, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4j, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5j, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6j, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7j, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8j, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9j, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10j, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11j, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12j, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13j, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14j, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15j, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16j, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17j, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18j, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19j, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20j, myStyle);
        GUI.EndScrollView();
        this.pointAzoomout.position = this.pointBzoomout.position;
        this.pointAzoomcross.position = this.pointAzoomcrosspivot.position;
        speedmvt = 0;
        this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB5.position, time);
        this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, time2);
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            this.pointA.position = this.pointAzoomcamdummy.position;
            this.pointAobt.position = this.pointAobtpivot.position;
            doWindowXIIa2 = false;
            showPictureXIIa2 = false;
            this.pointAzoomout.position = this.pointAzoomoutpivot.position;
            this.pointAzoomcross.position = this.pointBzoomcross.position;
        }
        // As in the XIa2 window, "more..." clears the flags and returns pointA to pointApivot, but
        // keeps the zoomout and zoomcross positions set by this window.
        if (GUI.Button(new Rect(CloseX2, CloseY2, 80, 25), "more..."))
        {
            this.pointA.position = this.pointApivot.position;
            this.pointAobt.position = this.pointAobtpivot.position;
            doWindowXIIa2 = false;
            showPictureXIIa2 = false;
        }
    }

    /// <summary>
    /// Follows the same pattern as DoWindowkall2, with the b-suffixed lines. pointA eases toward
    /// pointB2 instead of pointB5, and the X2 hide/unhide transform and X2 cameras are used.
    /// </summary>
    public virtual void DoWindowX2(int windowID)
    {
        this.scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), this.scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1b, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2b, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3b, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4b, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5b, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6b, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7b, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8b, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9b, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10b, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11b, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12b, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13b, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14b, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15b, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16b, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17b, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18b, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19b, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20b, myStyle);
        GUI.EndScrollView();
        this.pointAzoomout.position = this.pointBzoomout.position;
        this.pointAzoomcross.position = this.pointAzoomcrosspivot.position;
        speedmvt = 0;
        this.pointAmenu.position = this.pointBmenu.position;
        // The target pointB2 differs from the kall2 window's pointB5; otherwise the easing rates
        // time and time2 work the same way.
        this.pointA.position = Vector3.Lerp(this.pointA.position, this.pointB2.position, time);
        this.pointAobt.position = Vector3.Lerp(this.pointAobt.position, this.pointBobt.position, time2);
        // Close restores the menu, pointA, obt, zoom and mixer transforms exactly as in the kall2
        // window. The only difference is that the X2 hide/unhide transform and the X2 cameras are
        // reset.
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            this.pointAmenu.position = this.pointAmenupivot.position;
            this.pointA.position = this.pointAzoomcamdummy.position;
            this.pointAobt.position = this.pointAobtpivot.position;
            this.pointAhideunhideX2.position = this.pointAhideunhidepivot.position;
            this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
            doWindowX2 = false;
            showPictureX2 = false;
            this.pointAzoomout.position = this.pointAzoomoutpivot.position;
            this.pointAzoomcross.position = this.pointBzoomcross.position;
            this.cam2X2.enabled = false;
            this.cam2X2full.enabled = false;
            this.pointAmixer.position = this.pointBmixer.position;
        }
        // Play parks the X2 hide/unhide points at their pivot, brings the mixer to its pivot and
        // turns on only the small camera cam2X2. doWindowX2 is not touched.
        if (GUI.Button(new Rect(CloseX + SpaceX, CloseY, CloseL, Closel), "Play"))
        {
            this.pointAhideunhideX2.position = this.pointAhideunhidepivot.position;
            this.pointAmixerlargewindow.position = this.pointAhideunhidepivot.position;
            this.pointAmixer.position = this.pointAmixerpivot.position;
            this.cam2X2.enabled = true;
            this.cam2X2full.enabled = false;
            showPictureX2 = false;
        }
        // Enlarge moves both hide/unhide points to pointBhideunhideXa, not to the plasmin point
        // used by kall2, and turns on only the full camera cam2X2full.
        if (GUI.Button(new Rect(CloseX + SpaceY, CloseY, CloseL + 10, Closel), "Enlarge"))
        {
            this.pointAhideunhideX2.position = this.pointBhideunhideXa.position;
            this.pointAmixerlargewindow.position = this.pointBhideunhideXa.position;
            this.pointAmixer.position = this.pointAmixerpivot.position;
            this.cam2X2.enabled = false;
            this.cam2X2full.enabled = true;
            // doWindowX2 is set to true so the window stays open after enlarging, while
            // showPictureX2 is cleared as in the other two buttons.
            doWindowX2 = true;
            showPictureX2 = false;
        }
    }
}
