/*
 * Four immediate-mode GUI window callbacks of the partial TouchSelect behaviour each draw a
 * scrollable column of text rows from numbered string fields and, every time they run, push scene
 * transforms toward target positions. DoWindowy and DoWindowz follow one pattern: they park the
 * zoom and menu markers, ease pointA and pointAobt toward targets, and offer close, Play and
 * Enlarge buttons that switch a pair of cameras and move hide/unhide markers. DoWindowapt and
 * DoWindowpt only ease pointAobt2 and pointAobt and offer a close button. All four write the same
 * scrollPosition and speedmvt and share the row offsets l1..l30, the row height taille, myStyle
 * and the close button size CloseL by Closel, so a scroll offset left by one window carries into
 * the next one opened. The int windowID parameter is not read; the signature fits Unity's
 * GUI.Window callback.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour
{
    /// <summary>
    /// Y-variant panel: 20 text rows, the pointB25 target for pointA, and the cam26/cam26full
    /// camera pair.
    /// </summary>
    public virtual void DoWindowy(int windowID)
    {
        // The view is LenghX by HeighY and the content area scrollsizeX by scrollsizeY, so
        // scrollbars appear only when the content is larger; the returned offset is stored so a
        // drag survives the next GUI event, and this call must stay paired with EndScrollView
        // below.
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        // Each row sits at x 5 and y from its own l field, LenghXw wide and taille high; prefixing
        // string.Empty turns any field type into text, and a null field draws as an empty label.
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1y, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2y, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3y, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4y, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5y, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6y, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7y, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8y, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9y, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10y, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11y, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12y, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13y, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14y, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15y, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16y, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17y, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18y, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19y, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20y, myStyle);
        GUI.EndScrollView();
        // These assignments run on every GUI event while the window is drawn, often several times
        // a frame, so they hold the zoom, menu and zoom-cross markers in place and keep speedmvt
        // at 0 for as long as the window is open.
        pointAzoomout.position = pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt = 0;
        pointAmenu.position = pointBmenu.position;
        // Lerp with a fixed fraction covers that share of the remaining gap on each call; with
        // time 0.1 and a gap of 10 units the marker moves 1, then 0.9, then 0.81, easing in
        // without quite arriving, and the pace follows the number of GUI events rather than
        // elapsed time. Unity clamps the fraction, so 1 snaps and 0 holds still.
        pointA.position = Vector3.Lerp(pointA.position, pointB25.position, time);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        // GUI.Button returns true once, on the click, so this branch runs in a single event; it
        // comes after the holds and lerps above, so its resets win for that event, sending markers
        // back to their pivots, turning off both cameras and clearing doWindowy and showPicturey.
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            pointAmenu.position = pointAmenupivot.position;
            pointA.position = pointAzoomcamdummy.position;
            pointAobt.position = pointAobtpivot.position;
            pointAhideunhidey.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            doWindowy = false;
            showPicturey = false;
            pointAzoomout.position = pointAzoomoutpivot.position;
            pointAzoomcross.position = pointBzoomcross.position;
            cam26.enabled = false;
            cam26full.enabled = false;
            pointAmixer.position = pointBmixer.position;
        }

        // Play sits SpaceX to the right of close; it turns on the small camera and off the full
        // one and moves the mixer to its pivot, but leaves doWindowy set, so the window stays
        // open.
        if (GUI.Button(new Rect(CloseX + SpaceX, CloseY, CloseL, Closel), "Play"))
        {
            pointAhideunhidey.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam26.enabled = true;
            cam26full.enabled = false;
            showPicturey = false;
        }

        // Enlarge is 10 units wider than the other buttons; it swaps to the full camera and moves
        // both hide/unhide markers to pointBhideunhideplasmin instead of the pivot that Play and
        // close use.
        if (GUI.Button(new Rect(CloseX + SpaceY, CloseY, CloseL + 10, Closel), "Enlarge"))
        {
            pointAhideunhidey.position = pointBhideunhideplasmin.position;
            pointAmixerlargewindow.position = pointBhideunhideplasmin.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam26.enabled = false;
            cam26full.enabled = true;
            doWindowy = true;
            showPicturey = false;
        }
    }

    /// <summary>
    /// Same layout and sequence as DoWindowy, using the z row fields, pointB26, the cam27/cam27full
    /// pair and pointAhideunhideZ.
    /// </summary>
    public virtual void DoWindowz(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghX, HeighY), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXw, taille), string.Empty + Line1z, myStyle);
        GUI.Label(new Rect(5, l2, LenghXw, taille), string.Empty + Line2z, myStyle);
        GUI.Label(new Rect(5, l3, LenghXw, taille), string.Empty + Line3z, myStyle);
        GUI.Label(new Rect(5, l4, LenghXw, taille), string.Empty + Line4z, myStyle);
        GUI.Label(new Rect(5, l5, LenghXw, taille), string.Empty + Line5z, myStyle);
        GUI.Label(new Rect(5, l6, LenghXw, taille), string.Empty + Line6z, myStyle);
        GUI.Label(new Rect(5, l7, LenghXw, taille), string.Empty + Line7z, myStyle);
        GUI.Label(new Rect(5, l8, LenghXw, taille), string.Empty + Line8z, myStyle);
        GUI.Label(new Rect(5, l9, LenghXw, taille), string.Empty + Line9z, myStyle);
        GUI.Label(new Rect(5, l10, LenghXw, taille), string.Empty + Line10z, myStyle);
        GUI.Label(new Rect(5, l11, LenghXw, taille), string.Empty + Line11z, myStyle);
        GUI.Label(new Rect(5, l12, LenghXw, taille), string.Empty + Line12z, myStyle);
        GUI.Label(new Rect(5, l13, LenghXw, taille), string.Empty + Line13z, myStyle);
        GUI.Label(new Rect(5, l14, LenghXw, taille), string.Empty + Line14z, myStyle);
        GUI.Label(new Rect(5, l15, LenghXw, taille), string.Empty + Line15z, myStyle);
        GUI.Label(new Rect(5, l16, LenghXw, taille), string.Empty + Line16z, myStyle);
        GUI.Label(new Rect(5, l17, LenghXw, taille), string.Empty + Line17z, myStyle);
        GUI.Label(new Rect(5, l18, LenghXw, taille), string.Empty + Line18z, myStyle);
        GUI.Label(new Rect(5, l19, LenghXw, taille), string.Empty + Line19z, myStyle);
        GUI.Label(new Rect(5, l20, LenghXw, taille), string.Empty + Line20z, myStyle);
        GUI.EndScrollView();
        pointAzoomout.position = pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt = 0;
        pointAmenu.position = pointBmenu.position;
        // The only difference in the eased movement from DoWindowy is the pointB26 target.
        pointA.position = Vector3.Lerp(pointA.position, pointB26.position, time);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        if (GUI.Button(new Rect(CloseX, CloseY, CloseL, Closel), "close"))
        {
            pointAmenu.position = pointAmenupivot.position;
            pointA.position = pointAzoomcamdummy.position;
            pointAobt.position = pointAobtpivot.position;
            // Close resets pointAhideunhideZ rather than pointAhideunhidey, but still sends the
            // shared large-window mixer marker to the same pivot as the Y window.
            pointAhideunhideZ.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            doWindowz = false;
            showPicturez = false;
            pointAzoomout.position = pointAzoomoutpivot.position;
            pointAzoomcross.position = pointBzoomcross.position;
            cam27.enabled = false;
            cam27full.enabled = false;
            pointAmixer.position = pointBmixer.position;
        }

        if (GUI.Button(new Rect(CloseX + SpaceX, CloseY, CloseL, Closel), "Play"))
        {
            pointAhideunhideZ.position = pointAhideunhidepivot.position;
            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam27.enabled = true;
            cam27full.enabled = false;
            showPicturez = false;
        }

        if (GUI.Button(new Rect(CloseX + SpaceY, CloseY, CloseL + 10, Closel), "Enlarge"))
        {
            // Enlarge here parks both markers at pointBhideunhidecontact rather than the Y
            // window's enlarge target.
            pointAhideunhideZ.position = pointBhideunhidecontact.position;
            pointAmixerlargewindow.position = pointBhideunhidecontact.position;
            pointAmixer.position = pointAmixerpivot.position;
            cam27.enabled = false;
            cam27full.enabled = true;
            doWindowz = true;
            showPicturez = false;
        }
    }

    /// <summary>
    /// Thirty-row panel with its own view size; it leaves the zoom, menu and camera state alone and
    /// only eases two markers.
    /// </summary>
    public virtual void DoWindowapt(int windowID)
    {
        // Content height is scrollsizeY plus 290 to make room for ten more rows than the 20-row
        // windows; with scrollsizeY at 600 the area is 890 high, and the view is LenghXapt by
        // HeighYapt.
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXapt, HeighYapt), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY + 290));
        GUI.Label(new Rect(5, l1, LenghXwapt, taille), string.Empty + Line1apt, myStyle);
        GUI.Label(new Rect(5, l2, LenghXwapt, taille), string.Empty + Line2apt, myStyle);
        GUI.Label(new Rect(5, l3, LenghXwapt, taille), string.Empty + Line3apt, myStyle);
        GUI.Label(new Rect(5, l4, LenghXwapt, taille), string.Empty + Line4apt, myStyle);
        GUI.Label(new Rect(5, l5, LenghXwapt, taille), string.Empty + Line5apt, myStyle);
        GUI.Label(new Rect(5, l6, LenghXwapt, taille), string.Empty + Line6apt, myStyle);
        GUI.Label(new Rect(5, l7, LenghXwapt, taille), string.Empty + Line7apt, myStyle);
        GUI.Label(new Rect(5, l8, LenghXwapt, taille), string.Empty + Line8apt, myStyle);
        GUI.Label(new Rect(5, l9, LenghXwapt, taille), string.Empty + Line9apt, myStyle);
        GUI.Label(new Rect(5, l10, LenghXwapt, taille), string.Empty + Line10apt, myStyle);
        GUI.Label(new Rect(5, l11, LenghXwapt, taille), string.Empty + Line11apt, myStyle);
        GUI.Label(new Rect(5, l12, LenghXwapt, taille), string.Empty + Line12apt, myStyle);
        GUI.Label(new Rect(5, l13, LenghXwapt, taille), string.Empty + Line13apt, myStyle);
        GUI.Label(new Rect(5, l14, LenghXwapt, taille), string.Empty + Line14apt, myStyle);
        GUI.Label(new Rect(5, l15, LenghXwapt, taille), string.Empty + Line15apt, myStyle);
        GUI.Label(new Rect(5, l16, LenghXwapt, taille), string.Empty + Line16apt, myStyle);
        GUI.Label(new Rect(5, l17, LenghXwapt, taille), string.Empty + Line17apt, myStyle);
        GUI.Label(new Rect(5, l18, LenghXwapt, taille), string.Empty + Line18apt, myStyle);
        GUI.Label(new Rect(5, l19, LenghXwapt, taille), string.Empty + Line19apt, myStyle);
        GUI.Label(new Rect(5, l20, LenghXwapt, taille), string.Empty + Line20apt, myStyle);
        // Rows 21 to 30 use the l21..l30 offsets, which need to fall inside the enlarged content
        // height to be reachable by scrolling.
        GUI.Label(new Rect(5, l21, LenghXwapt, taille), string.Empty + Line21apt, myStyle);
        GUI.Label(new Rect(5, l22, LenghXwapt, taille), string.Empty + Line22apt, myStyle);
        GUI.Label(new Rect(5, l23, LenghXwapt, taille), string.Empty + Line23apt, myStyle);
        GUI.Label(new Rect(5, l24, LenghXwapt, taille), string.Empty + Line24apt, myStyle);
        GUI.Label(new Rect(5, l25, LenghXwapt, taille), string.Empty + Line25apt, myStyle);
        GUI.Label(new Rect(5, l26, LenghXwapt, taille), string.Empty + Line26apt, myStyle);
        GUI.Label(new Rect(5, l27, LenghXwapt, taille), string.Empty + Line27apt, myStyle);
        GUI.Label(new Rect(5, l28, LenghXwapt, taille), string.Empty + Line28apt, myStyle);
        GUI.Label(new Rect(5, l29, LenghXwapt, taille), string.Empty + Line29apt, myStyle);
        GUI.Label(new Rect(5, l30, LenghXwapt, taille), string.Empty + Line30apt, myStyle);
        GUI.EndScrollView();
        // speedmvt is zeroed on every event here too, but no zoom or menu marker is held.
        speedmvt = 0;
        // Both markers ease with the time2 fraction each event, in the same way as the pointA lerp
        // in DoWindowy.
        pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        // The close button has its own position, CloseXapt and CloseYapt; clicking it snaps both
        // eased markers back to their pivots and clears doWindowapt and showPictureapt.
        if (GUI.Button(new Rect(CloseXapt, CloseYapt, CloseL, Closel), "close"))
        {
            pointAobt2.position = pointAobt2pivot.position;
            pointAobt.position = pointAobtpivot.position;
            doWindowapt = false;
            showPictureapt = false;
        }
    }

    /// <summary>
    /// Twenty-row panel with the same eased movement and close behaviour as DoWindowapt, but its
    /// own view size and row width and the standard content height.
    /// </summary>
    public virtual void DoWindowpt(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXpt, HeighYpt), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));
        GUI.Label(new Rect(5, l1, LenghXwpt, taille), string.Empty + Line1pt, myStyle);
        GUI.Label(new Rect(5, l2, LenghXwpt, taille), string.Empty + Line2pt, myStyle);
        GUI.Label(new Rect(5, l3, LenghXwpt, taille), string.Empty + Line3pt, myStyle);
        GUI.Label(new Rect(5, l4, LenghXwpt, taille), string.Empty + Line4pt, myStyle);
        GUI.Label(new Rect(5, l5, LenghXwpt, taille), string.Empty + Line5pt, myStyle);
        GUI.Label(new Rect(5, l6, LenghXwpt, taille), string.Empty + Line6pt, myStyle);
        GUI.Label(new Rect(5, l7, LenghXwpt, taille), string.Empty + Line7pt, myStyle);
        GUI.Label(new Rect(5, l8, LenghXwpt, taille), string.Empty + Line8pt, myStyle);
        GUI.Label(new Rect(5, l9, LenghXwpt, taille), string.Empty + Line9pt, myStyle);
        GUI.Label(new Rect(5, l10, LenghXwpt, taille), string.Empty + Line10pt, myStyle);
        GUI.Label(new Rect(5, l11, LenghXwpt, taille), string.Empty + Line11pt, myStyle);
        GUI.Label(new Rect(5, l12, LenghXwpt, taille), string.Empty + Line12pt, myStyle);
        GUI.Label(new Rect(5, l13, LenghXwpt, taille), string.Empty + Line13pt, myStyle);
        GUI.Label(new Rect(5, l14, LenghXwpt, taille), string.Empty + Line14pt, myStyle);
        GUI.Label(new Rect(5, l15, LenghXwpt, taille), string.Empty + Line15pt, myStyle);
        GUI.Label(new Rect(5, l16, LenghXwpt, taille), string.Empty + Line16pt, myStyle);
        GUI.Label(new Rect(5, l17, LenghXwpt, taille), string.Empty + Line17pt, myStyle);
        GUI.Label(new Rect(5, l18, LenghXwpt, taille), string.Empty + Line18pt, myStyle);
        GUI.Label(new Rect(5, l19, LenghXwpt, taille), string.Empty + Line19pt, myStyle);
        GUI.Label(new Rect(5, l20, LenghXwpt, taille), string.Empty + Line20pt, myStyle);
        GUI.EndScrollView();
        speedmvt = 0;
        pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        // Close is placed at CloseXpt and CloseYpt; it resets the same two markers as the apt
        // window and clears doWindowpt and showPicturept.
        if (GUI.Button(new Rect(CloseXpt, CloseYpt, CloseL, Closel), "close"))
        {
            pointAobt2.position = pointAobt2pivot.position;
            pointAobt.position = pointAobtpivot.position;
            doWindowpt = false;
            showPicturept = false;
        }
    }
}
