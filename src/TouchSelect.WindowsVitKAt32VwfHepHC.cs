/*
 * Draws five IMGUI text panels. Each is a GUI window callback that shows twenty lines of text in a
 * scroll view, then moves scene transforms and toggles cameras depending on which button was
 * pressed. The four methods other than DoWindowvitK follow one pattern. On every call they snap
 * the menu, zoom-out and zoom-cross transforms to fixed spots, ease pointA and pointAobt toward
 * targets with Vector3.Lerp, and zero speedmvt. Close puts pivot positions back, clears the
 * panel's doWindow and showPicture flags and disables both of its cameras. Play turns on the small
 * camera, and Enlarge turns on the full-size one. All five share the scrollPosition field and the
 * layout values l1–l20, taille and myStyle, so a scroll offset left by one panel is where the next
 * one starts.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour
{
    /// <summary>
    /// Has the window-callback signature but never reads windowID. Unlike the other four panels, it
    /// only eases the two obt transforms, uses its own vitK sizes and button position, and has a
    /// single Close button with no camera handling.
    /// </summary>
    public virtual void DoWindowvitK(int windowID)
    {
        // The viewport is LenghXvitK by HeighYvitK, while the scrollable content is scrollsizeX by
        // scrollsizeY + 100. The extra 100 pixels let this panel scroll further than the others,
        // which use scrollsizeY alone. For example, with scrollsizeY 400 and HeighYvitK 300, the
        // content can scroll 200 pixels instead of 100. The returned offset is written back so the
        // scroll position persists between calls.
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXvitK, HeighYvitK), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY + 100));
        // Label rectangles are in scroll-content coordinates: x is fixed at 5, y comes from the
        // shared l1–l20 fields, and every line has height taille. Prefixing string.Empty turns
        // LineN into text through C# concatenation, so a null value draws an empty label rather
        // than throwing.
        GUI.Label(new Rect(5, l1, LenghXwvitK, taille), string.Empty + Line1vitK, myStyle);
        GUI.Label(new Rect(5, l2, LenghXwvitK, taille), string.Empty + Line2vitK, myStyle);
        GUI.Label(new Rect(5, l3, LenghXwvitK, taille), string.Empty + Line3vitK, myStyle);
        GUI.Label(new Rect(5, l4, LenghXwvitK, taille), string.Empty + Line4vitK, myStyle);
        GUI.Label(new Rect(5, l5, LenghXwvitK, taille), string.Empty + Line5vitK, myStyle);
        GUI.Label(new Rect(5, l6, LenghXwvitK, taille), string.Empty + Line6vitK, myStyle);
        GUI.Label(new Rect(5, l7, LenghXwvitK, taille), string.Empty + Line7vitK, myStyle);
        GUI.Label(new Rect(5, l8, LenghXwvitK, taille), string.Empty + Line8vitK, myStyle);
        GUI.Label(new Rect(5, l9, LenghXwvitK, taille), string.Empty + Line9vitK, myStyle);
        GUI.Label(new Rect(5, l10, LenghXwvitK, taille), string.Empty + Line10vitK, myStyle);
        GUI.Label(new Rect(5, l11, LenghXwvitK, taille), string.Empty + Line11vitK, myStyle);
        GUI.Label(new Rect(5, l12, LenghXwvitK, taille), string.Empty + Line12vitK, myStyle);
        GUI.Label(new Rect(5, l13, LenghXwvitK, taille), string.Empty + Line13vitK, myStyle);
        GUI.Label(new Rect(5, l14, LenghXwvitK, taille), string.Empty + Line14vitK, myStyle);
        GUI.Label(new Rect(5, l15, LenghXwvitK, taille), string.Empty + Line15vitK, myStyle);
        GUI.Label(new Rect(5, l16, LenghXwvitK, taille), string.Empty + Line16vitK, myStyle);
        GUI.Label(new Rect(5, l17, LenghXwvitK, taille), string.Empty + Line17vitK, myStyle);
        GUI.Label(new Rect(5, l18, LenghXwvitK, taille), string.Empty + Line18vitK, myStyle);
        GUI.Label(new Rect(5, l19, LenghXwvitK, taille), string.Empty + Line19vitK, myStyle);
        GUI.Label(new Rect(5, l20, LenghXwvitK, taille), string.Empty + Line20vitK, myStyle);
        // Must pair with the BeginScrollView above. Anything drawn after this point is back in
        // window coordinates and does not scroll.
        GUI.EndScrollView();
        // speedmvt is forced to zero on every call while this panel is drawn, before any button is
        // checked.
        speedmvt = 0;
        // Lerp clamps time2 to the 0–1 range and moves a fixed fraction of the remaining distance
        // on each call, so the transform approaches its target without a fixed end time. For
        // example, with time2 at 0.1 and a 10-unit gap, one call leaves 9 units and two calls
        // leave 8.1. Because this runs once per callback invocation, the easing speed follows how
        // often the GUI calls this method.
        pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        // GUI.Button returns true only on the event where the click completes, so this branch runs
        // once per click. Its assignments come after the Lerp steps and override them for this
        // call.
        if (GUI.Button(new Rect(CloseXvitK, CloseYvitK, CloseL, Closel), "close"))
        {
            // Snaps both obt transforms straight back to their pivots instead of easing there.
            // Clearing doWindowvitK and showPicturevitK is the only state this panel's Close
            // changes.
            pointAobt2.position = pointAobt2pivot.position;
            pointAobt.position = pointAobtpivot.position;
            doWindowvitK = false;
            showPicturevitK = false;
        }
    }

    /// <summary>
    /// Uses the shared LenghX, HeighY, LenghXw and CloseX/CloseY sizes, which DoWindowvwf,
    /// DoWindowhep and DoWindowHC also use. Only the text fields, target transforms and camera pair
    /// differ between these four.
    /// </summary>
    public virtual void DoWindowat32(int windowID)
    {
        // The content height here is scrollsizeY with no extra padding, so scrolling stops once
        // the content bottom reaches the viewport bottom.
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        // Reads the Line1r–Line20r fields.
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1r, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2r, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3r, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4r, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5r, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6r, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7r, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8r, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9r, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10r, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11r, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12r, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13r, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14r, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15r, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16r, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17r, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18r, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19r, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20r, myStyle);
        GUI.EndScrollView();
        // These three snaps are repeated on every call, so while the panel is drawn, the zoom-out,
        // zoom-cross and menu transforms are held at these spots even if other code moves them.
        // The Close branch below puts them back for this call.
        pointAzoomout.position = pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt = 0;
        pointAmenu.position = pointBmenu.position;
        // pointA eases toward pointBat32 at rate time, while pointAobt eases toward pointBobt at
        // rate time2. The two rates are separate fields, so the two movements can settle at
        // different speeds.
        pointA.position = Vector3.Lerp(pointA.position, pointBat32.position, time);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        // Close undoes this call's placements by moving transforms to their pivot or dummy
        // positions. It also clears the panel flags, disables both cameras and returns pointAmixer
        // to pointBmixer.
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            pointAmenu.position = pointAmenupivot.position;
            pointA.position = pointAzoomcamdummy.position;
            pointAobt.position = pointAobtpivot.position;
            doWindowat32 = false;
            showPictureat32 = false;
            // The hide and large-mixer transforms both go to the same shared pivot, which is also
            // used by the other panels' Close and Play branches.
            pointAhideunhideat32.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAzoomout.position = pointAzoomoutpivot.position;
            pointAzoomcross.position = pointBzoomcross.position;
            // Both cameras are disabled here, unlike Play and Enlarge, which each leave exactly
            // one of the pair enabled.
            cam2at32.enabled = false;
            cam2at32full.enabled = false;
            pointAmixer.position = pointBmixer.position;
        }
        // The button is offset SpaceX to the right of Close. Play leaves doWindowat32 untouched,
        // so the panel's flag is not changed by this branch.
        if (GUI.Button(new Rect(CloseX + SpaceX, CloseY, CloseL, Closel), "Play"))
        {
            pointAhideunhideat32.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAmixer.position = pointAmixerpivot.position;
            // Exactly one camera of the pair is active after Play: the small view is on and the
            // full view is off. Enlarge does the reverse.
            cam2at32.enabled = true;
            cam2at32full.enabled = false;
            showPictureat32 = false;
        }
        // The button is offset SpaceY from Close and is 10 pixels wider than Close and Play.
        // SpaceX and SpaceY are both applied along x here.
        if (GUI.Button(new Rect(CloseX + SpaceY, CloseY, CloseL + 10, Closel), "Enlarge"))
        {
            // Moves the hide and large-mixer transforms to pointBhideunhideATIII, where Play and
            // Close move them to the shared pivot instead. The same target is used by DoWindowhep
            // and DoWindowHC.
            pointAhideunhideat32.position = pointBhideunhideATIII.position;
            pointAmixerlargewindow.position = pointBhideunhideATIII.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam2at32.enabled = false;
            cam2at32full.enabled = true;
            // Enlarge explicitly sets the flag to true. It only clears showPictureat32, so the
            // panel flag stays set after switching to the full camera.
            doWindowat32 = true;
            showPictureat32 = false;
        }
    }

    /// <summary>
    /// Same structure as DoWindowat32, but it reads the vwf fields, eases pointA toward pointBvwf
    /// and drives the cam2vwf pair.
    /// </summary>
    public virtual void DoWindowvwf(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1vwf, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2vwf, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3vwf, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4vwf, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5vwf, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6vwf, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7vwf, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8vwf, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9vwf, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10vwf, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11vwf, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12vwf, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13vwf, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14vwf, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15vwf, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16vwf, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17vwf, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18vwf, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19vwf, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20vwf, myStyle);
        GUI.EndScrollView();
        pointAzoomout.position = pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt = 0;
        pointAmenu.position = pointBmenu.position;
        // Only the pointA target differs from the at32 panel here; the Lerp rates time and time2
        // are the same shared fields.
        pointA.position = Vector3.Lerp(pointA.position, pointBvwf.position, time);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        // This Close branch also resets pointAhideunhidevwf to the shared pivot, a step Close does
        // in every panel except DoWindowvitK.
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            pointAmenu.position = pointAmenupivot.position;
            pointA.position = pointAzoomcamdummy.position;
            pointAobt.position = pointAobtpivot.position;
            pointAhideunhidevwf.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            doWindowvwf = false;
            showPicturevwf = false;
            pointAzoomout.position = pointAzoomoutpivot.position;
            pointAzoomcross.position = pointBzoomcross.position;
            cam2vwf.enabled = false;
            cam2vwffull.enabled = false;
            pointAmixer.position = pointBmixer.position;
        }
        // Play re-enables the small vwf camera and parks the hide transforms at the shared pivot,
        // matching the at32 panel's Play step by step.
        if (GUI.Button(new Rect(CloseX + SpaceX, CloseY, CloseL, Closel), "Play"))
        {
            pointAhideunhidevwf.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam2vwf.enabled = true;
            cam2vwffull.enabled = false;
            showPicturevwf = false;
        }
        if (GUI.Button(new Rect(CloseX + SpaceY, CloseY, CloseL + 10, Closel), "Enlarge"))
        {
            // The vwf panel's Enlarge moves its hide transforms to pointBhideunhideFVIII, not to
            // the pointBhideunhideATIII target used by the other three camera panels.
            pointAhideunhidevwf.position = pointBhideunhideFVIII.position;
            pointAmixerlargewindow.position = pointBhideunhideFVIII.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam2vwf.enabled = false;
            cam2vwffull.enabled = true;
            doWindowvwf = true;
            showPicturevwf = false;
        }
    }

    /// <summary>
    /// Same structure as DoWindowat32, reading the hep text fields and driving the cam2hep pair.
    /// </summary>
    public virtual void DoWindowhep(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1hep, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2hep, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3hep, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4hep, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5hep, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6hep, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7hep, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8hep, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9hep, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10hep, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11hep, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12hep, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13hep, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14hep, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15hep, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16hep, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17hep, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18hep, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19hep, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20hep, myStyle);
        GUI.EndScrollView();
        pointAzoomout.position = pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt = 0;
        pointAmenu.position = pointBmenu.position;
        // pointA eases toward pointBhep.
        pointA.position = Vector3.Lerp(pointA.position, pointBhep.position, time);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            // Here the hide transforms are reset before the menu and pointA, while the at32 and
            // vwf panels do this later in the branch. Order does not matter here because each line
            // writes a different transform.
            pointAhideunhidehep.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAmenu.position = pointAmenupivot.position;
            pointA.position = pointAzoomcamdummy.position;
            pointAobt.position = pointAobtpivot.position;
            doWindowhep = false;
            showPicturehep = false;
            pointAzoomout.position = pointAzoomoutpivot.position;
            pointAzoomcross.position = pointBzoomcross.position;
            cam2hep.enabled = false;
            cam2hepfull.enabled = false;
            pointAmixer.position = pointBmixer.position;
        }
        if (GUI.Button(new Rect(CloseX + SpaceX, CloseY, CloseL, Closel), "Play"))
        {
            pointAhideunhidehep.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam2hep.enabled = true;
            cam2hepfull.enabled = false;
            showPicturehep = false;
        }
        if (GUI.Button(new Rect(CloseX + SpaceY, CloseY, CloseL + 10, Closel), "Enlarge"))
        {
            // hep shares the ATIII enlarge target with the at32 panel.
            pointAhideunhidehep.position = pointBhideunhideATIII.position;
            pointAmixerlargewindow.position = pointBhideunhideATIII.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam2hep.enabled = false;
            cam2hepfull.enabled = true;
            doWindowhep = true;
            showPicturehep = false;
        }
    }

    /// <summary>
    /// Same structure as DoWindowhep, reading Line1HC–Line20HC, clearing doWindowHC and
    /// showPictureHC, and driving the cam2HC pair.
    /// </summary>
    public virtual void DoWindowHC(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1HC, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2HC, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3HC, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4HC, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5HC, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6HC, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7HC, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8HC, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9HC, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10HC, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11HC, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12HC, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13HC, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14HC, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15HC, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16HC, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17HC, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18HC, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19HC, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20HC, myStyle);
        GUI.EndScrollView();
        pointAzoomout.position = pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt = 0;
        pointAmenu.position = pointBmenu.position;
        // pointA eases toward pointBhep, the same target the hep panel uses.
        pointA.position = Vector3.Lerp(pointA.position, pointBhep.position, time);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            pointAhideunhideHC.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAmenu.position = pointAmenupivot.position;
            pointA.position = pointAzoomcamdummy.position;
            pointAobt.position = pointAobtpivot.position;
            doWindowHC = false;
            showPictureHC = false;
            pointAzoomout.position = pointAzoomoutpivot.position;
            pointAzoomcross.position = pointBzoomcross.position;
            cam2HC.enabled = false;
            cam2HCfull.enabled = false;
            pointAmixer.position = pointBmixer.position;
        }
        if (GUI.Button(new Rect(CloseX + SpaceX, CloseY, CloseL, Closel), "Play"))
        {
            pointAhideunhideHC.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam2HC.enabled = true;
            cam2HCfull.enabled = false;
            showPictureHC = false;
        }
        if (GUI.Button(new Rect(CloseX + SpaceY, CloseY, CloseL + 10, Closel), "Enlarge"))
        {
            // As with hep and at32, Enlarge moves the HC hide transforms to pointBhideunhideATIII
            // and routes pointAmixer to its pivot.
            pointAhideunhideHC.position = pointBhideunhideATIII.position;
            pointAmixerlargewindow.position = pointBhideunhideATIII.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam2HC.enabled = false;
            // After Enlarge, cam2HCfull is the only HC camera enabled, and the panel stays marked
            // open through doWindowHC.
            cam2HCfull.enabled = true;
            doWindowHC = true;
            showPictureHC = false;
        }
    }
}
