/*
 * Four Unity IMGUI window callbacks (DoWindowe to DoWindowh) share one pattern and all live on
 * this partial MonoBehaviour. Each draws a scrolling block of text labels and snaps several marker
 * transforms to fixed anchors. It then eases pointA toward its own target and pointAobt toward
 * pointBobt, and offers close, Play and Enlarge buttons. Those buttons toggle a pair of cameras,
 * move marker transforms to pivots and clear or set the window's doWindow and showPicture flags.
 * All four share scrollPosition, the label offsets l1 to l26 and the button geometry fields, so
 * changing one of those changes every window.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour
{
	    /// <summary>
	    /// Takes the window id in the form IMGUI window callbacks use, but never reads it. It draws
	    /// 26 text lines rather than 20, and its scroll content is 150 units taller than in the
	    /// other three windows. Its Enlarge button parks the hide/unhide and large-window mixer
	    /// markers at pointBhideunhideplasmin.
	    /// </summary>
	    public virtual void  DoWindowe( int windowID ){
	        // The viewport is LenghX by HeighY, and the content rect sets how far it can scroll.
	        // The returned offset is written back to the shared scrollPosition, so every window
	        // opens at the last offset any of them left.
	        scrollPosition = GUI.BeginScrollView( new Rect( 0, 0, LenghX, HeighY ), scrollPosition, new Rect( 0, 0, scrollsizeX, scrollsizeY + 150 ) );
	        // Every label sits at x 5 and is LenghXw wide and taille tall, with only the y offset
	        // varying. Concatenating with "" turns a non-string value into text through ToString,
	        // and a null value draws as an empty label.
	        GUI.Label( new Rect( 5, l1, LenghXw, taille ), "" + Line1e, myStyle );
	        GUI.Label( new Rect( 5, l2, LenghXw, taille ), "" + Line2e, myStyle );
	        GUI.Label( new Rect( 5, l3, LenghXw, taille ), "" + Line3e, myStyle );
	        GUI.Label( new Rect( 5, l4, LenghXw, taille ), "" + Line4e, myStyle );
	        GUI.Label( new Rect( 5, l5, LenghXw, taille ), "" + Line5e, myStyle );
	        GUI.Label( new Rect( 5, l6, LenghXw, taille ), "" + Line6e, myStyle );
	        GUI.Label( new Rect( 5, l7, LenghXw, taille ), "" + Line7e, myStyle );
	        GUI.Label( new Rect( 5, l8, LenghXw, taille ), "" + Line8e, myStyle );
	        GUI.Label( new Rect( 5, l9, LenghXw, taille ), "" + Line9e, myStyle );
	        GUI.Label( new Rect( 5, l10, LenghXw, taille ), "" + Line10e, myStyle );
	        GUI.Label( new Rect( 5, l11, LenghXw, taille ), "" + Line11e, myStyle );
	        GUI.Label( new Rect( 5, l12, LenghXw, taille ), "" + Line12e, myStyle );
	        GUI.Label( new Rect( 5, l13, LenghXw, taille ), "" + Line13e, myStyle );
	        GUI.Label( new Rect( 5, l14, LenghXw, taille ), "" + Line14e, myStyle );
	        GUI.Label( new Rect( 5, l15, LenghXw, taille ), "" + Line15e, myStyle );
	        GUI.Label( new Rect( 5, l16, LenghXw, taille ), "" + Line16e, myStyle );
	        GUI.Label( new Rect( 5, l17, LenghXw, taille ), "" + Line17e, myStyle );
	        GUI.Label( new Rect( 5, l18, LenghXw, taille ), "" + Line18e, myStyle );
	        GUI.Label( new Rect( 5, l19, LenghXw, taille ), "" + Line19e, myStyle );
	        GUI.Label( new Rect( 5, l20, LenghXw, taille ), "" + Line20e, myStyle );
	        GUI.Label( new Rect( 5, l21, LenghXw, taille ), "" + Line21e, myStyle );
	        GUI.Label( new Rect( 5, l22, LenghXw, taille ), "" + Line22e, myStyle );
	        GUI.Label( new Rect( 5, l23, LenghXw, taille ), "" + Line23e, myStyle );
	        GUI.Label( new Rect( 5, l24, LenghXw, taille ), "" + Line24e, myStyle );
	        GUI.Label( new Rect( 5, l25, LenghXw, taille ), "" + Line25e, myStyle );
	        GUI.Label( new Rect( 5, l26, LenghXw, taille ), "" + Line26e, myStyle );
	        // The view must be closed before the buttons are drawn. This keeps the buttons in
	        // window coordinates, fixed while the text scrolls under them.
	        GUI.EndScrollView();
	        // These snaps run on every call while the window is drawn, before any button is
	        // checked. A button click later in the same call therefore overrides them.
	        pointAzoomout.position = pointBzoomout.position;
	        pointAzoomcross.position = pointAzoomcrosspivot.position;
	        // Movement speed is forced to zero each time the window is drawn.
	        speedmvt = 0;
	        // A fixed Lerp factor gives an eased approach rather than a timed move: each call
	        // covers the fraction time of the remaining distance. For example, with time 0.1 and a
	        // gap of 10 units, the gap is 9 after one call and 8.1 after two. Because IMGUI can
	        // call a window function for more than one event per frame, the easing rate depends on
	        // how often the function is called.
	        pointA.position = Vector3.Lerp( pointA.position, pointB5.position, time );
	        pointAobt.position = Vector3.Lerp( pointAobt.position, pointBobt.position, time2 );
	        pointAmenu.position = pointBmenu.position;
	        // Close restores the resting positions of the camera, menu, zoom and mixer markers. It
	        // also disables both cameras and clears doWindowe and showPicturee.
	        if( GUI.Button( new Rect( CloseX, CloseY, CloseL, Closel ), "close" ) ){
	            pointA.position = pointAzoomcamdummy.position;
	            pointAobt.position = pointAobtpivot.position;
	            pointAmenu.position = pointAmenupivot.position;
	            pointAzoomout.position = pointAzoomoutpivot.position;
	            pointAzoomcross.position = pointBzoomcross.position;
	            pointAhideunhidee.position = pointAhideunhidepivot.position;
	            // The large-window mixer marker follows the same pivot as the hide/unhide marker,
	            // so the two stay together in every branch.
	            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
	            doWindowe = false;
	            showPicturee = false;
	            cam6.enabled = false;
	            cam6full.enabled = false;
	            pointAmixer.position = pointBmixer.position;
	        }
	        // Play shows the small camera and hides the full one. It also moves the mixer to its
	        // pivot and returns the hide/unhide markers to rest.
	        if( GUI.Button( new Rect( ( CloseX + SpaceX ), CloseY, CloseL, Closel ), "Play" ) ){
	            pointAhideunhidee.position = pointAhideunhidepivot.position;
	            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
	            pointAmixer.position = pointAmixerpivot.position;
	            cam6.enabled = true;
	            cam6full.enabled = false;
	            showPicturee = false;
	        }
	        // Enlarge is the mirror of Play: the full camera is on and the small one off. The
	        // hide/unhide markers move to pointBhideunhideplasmin instead of the pivot, and this
	        // button is ten units wider than the other two.
	        if( GUI.Button( new Rect( ( CloseX + SpaceY ), CloseY, ( CloseL + 10 ), Closel ), "Enlarge" ) ){
	            pointAhideunhidee.position = pointBhideunhideplasmin.position;
	            pointAmixerlargewindow.position = pointBhideunhideplasmin.position;
	            pointAmixer.position = pointAmixerpivot.position;
	            cam6.enabled = false;
	            cam6full.enabled = true;
	            doWindowe = true;
	            showPicturee = false;
	        }
	}

	    /// <summary>
	    /// Same layout as DoWindowe, with the f-suffixed text, cam7/cam7full, the
	    /// doWindowf/showPicturef flags and pointB6 as the easing target. Unlike the other three,
	    /// none of its buttons moves a hide/unhide marker or pointAmixerlargewindow.
	    /// </summary>
	    public virtual void  DoWindowf( int windowID ){
	        // The content height is scrollsizeY with no extra margin, sized for 20 lines.
	        scrollPosition = GUI.BeginScrollView( new Rect( 0, 0, LenghX, HeighY ), scrollPosition, new Rect( 0, 0, scrollsizeX, scrollsizeY ) );
	        GUI.Label( new Rect( 5, l1, LenghXw, taille ), "" + Line1f, myStyle );
	        GUI.Label( new Rect( 5, l2, LenghXw, taille ), "" + Line2f, myStyle );
	        GUI.Label( new Rect( 5, l3, LenghXw, taille ), "" + Line3f, myStyle );
	        GUI.Label( new Rect( 5, l4, LenghXw, taille ), "" + Line4f, myStyle );
	        GUI.Label( new Rect( 5, l5, LenghXw, taille ), "" + Line5f, myStyle );
	        GUI.Label( new Rect( 5, l6, LenghXw, taille ), "" + Line6f, myStyle );
	        GUI.Label( new Rect( 5, l7, LenghXw, taille ), "" + Line7f, myStyle );
	        GUI.Label( new Rect( 5, l8, LenghXw, taille ), "" + Line8f, myStyle );
	        GUI.Label( new Rect( 5, l9, LenghXw, taille ), "" + Line9f, myStyle );
	        GUI.Label( new Rect( 5, l10, LenghXw, taille ), "" + Line10f, myStyle );
	        GUI.Label( new Rect( 5, l11, LenghXw, taille ), "" + Line11f, myStyle );
	        GUI.Label( new Rect( 5, l12, LenghXw, taille ), "" + Line12f, myStyle );
	        GUI.Label( new Rect( 5, l13, LenghXw, taille ), "" + Line13f, myStyle );
	        GUI.Label( new Rect( 5, l14, LenghXw, taille ), "" + Line14f, myStyle );
	        GUI.Label( new Rect( 5, l15, LenghXw, taille ), "" + Line15f, myStyle );
	        GUI.Label( new Rect( 5, l16, LenghXw, taille ), "" + Line16f, myStyle );
	        GUI.Label( new Rect( 5, l17, LenghXw, taille ), "" + Line17f, myStyle );
	        GUI.Label( new Rect( 5, l18, LenghXw, taille ), "" + Line18f, myStyle );
	        GUI.Label( new Rect( 5, l19, LenghXw, taille ), "" + Line19f, myStyle );
	        GUI.Label( new Rect( 5, l20, LenghXw, taille ), "" + Line20f, myStyle );
	        GUI.EndScrollView();
	        pointAzoomout.position = pointBzoomout.position;
	        pointAzoomcross.position = pointAzoomcrosspivot.position;
	        speedmvt = 0;
	        // pointAmenu is snapped before the Lerp calls here rather than after. The assignments
	        // touch different transforms, so the order does not change the result.
	        pointAmenu.position = pointBmenu.position;
	        // The easing target for this window is pointB6, reached with the same per-call
	        // fraction as in the other windows.
	        pointA.position = Vector3.Lerp( pointA.position, pointB6.position, time );
	        pointAobt.position = Vector3.Lerp( pointAobt.position, pointBobt.position, time2 );
	        // Close resets the shared markers to their resting pivots and disables both cam7
	        // cameras. It also clears doWindowf and showPicturef.
	        if( GUI.Button( new Rect( CloseX, CloseY, CloseL, Closel ), "close" ) ){
	            pointA.position = pointAzoomcamdummy.position;
	            pointAobt.position = pointAobtpivot.position;
	            pointAmenu.position = pointAmenupivot.position;
	            doWindowf = false;
	            showPicturef = false;
	            pointAzoomout.position = pointAzoomoutpivot.position;
	            pointAzoomcross.position = pointBzoomcross.position;
	            cam7.enabled = false;
	            cam7full.enabled = false;
	            pointAmixer.position = pointBmixer.position;
	        }
	        // Play here only moves the mixer, enables cam7, disables cam7full and clears
	        // showPicturef.
	        if( GUI.Button( new Rect( ( CloseX + SpaceX ), CloseY, CloseL, Closel ), "Play" ) ){
	            pointAmixer.position = pointAmixerpivot.position;
	            cam7.enabled = true;
	            cam7full.enabled = false;
	            showPicturef = false;
	        }
	        // Enlarge swaps the cameras to the full view and sets doWindowf, leaving every
	        // hide/unhide marker where it is.
	        if( GUI.Button( new Rect( ( CloseX + SpaceY ), CloseY, ( CloseL + 10 ), Closel ), "Enlarge" ) ){
	            pointAmixer.position = pointAmixerpivot.position;
	            cam7.enabled = false;
	            cam7full.enabled = true;
	            doWindowf = true;
	            showPicturef = false;
	        }
	}

	    /// <summary>
	    /// Same layout as DoWindowe for the g-suffixed text, using cam8/cam8full,
	    /// doWindowg/showPictureg and pointB7 as the easing target. Its hide/unhide marker is
	    /// pointAhideunhideg.
	    /// </summary>
	    public virtual void  DoWindowg( int windowID ){
	        scrollPosition = GUI.BeginScrollView( new Rect( 0, 0, LenghX, HeighY ), scrollPosition, new Rect( 0, 0, scrollsizeX, scrollsizeY ) );
	        GUI.Label( new Rect( 5, l1, LenghXw, taille ), "" + Line1g, myStyle );
	        GUI.Label( new Rect( 5, l2, LenghXw, taille ), "" + Line2g, myStyle );
	        GUI.Label( new Rect( 5, l3, LenghXw, taille ), "" + Line3g, myStyle );
	        GUI.Label( new Rect( 5, l4, LenghXw, taille ), "" + Line4g, myStyle );
	        GUI.Label( new Rect( 5, l5, LenghXw, taille ), "" + Line5g, myStyle );
	        GUI.Label( new Rect( 5, l6, LenghXw, taille ), "" + Line6g, myStyle );
	        GUI.Label( new Rect( 5, l7, LenghXw, taille ), "" + Line7g, myStyle );
	        GUI.Label( new Rect( 5, l8, LenghXw, taille ), "" + Line8g, myStyle );
	        GUI.Label( new Rect( 5, l9, LenghXw, taille ), "" + Line9g, myStyle );
	        GUI.Label( new Rect( 5, l10, LenghXw, taille ), "" + Line10g, myStyle );
	        GUI.Label( new Rect( 5, l11, LenghXw, taille ), "" + Line11g, myStyle );
	        GUI.Label( new Rect( 5, l12, LenghXw, taille ), "" + Line12g, myStyle );
	        GUI.Label( new Rect( 5, l13, LenghXw, taille ), "" + Line13g, myStyle );
	        GUI.Label( new Rect( 5, l14, LenghXw, taille ), "" + Line14g, myStyle );
	        GUI.Label( new Rect( 5, l15, LenghXw, taille ), "" + Line15g, myStyle );
	        GUI.Label( new Rect( 5, l16, LenghXw, taille ), "" + Line16g, myStyle );
	        GUI.Label( new Rect( 5, l17, LenghXw, taille ), "" + Line17g, myStyle );
	        GUI.Label( new Rect( 5, l18, LenghXw, taille ), "" + Line18g, myStyle );
	        GUI.Label( new Rect( 5, l19, LenghXw, taille ), "" + Line19g, myStyle );
	        GUI.Label( new Rect( 5, l20, LenghXw, taille ), "" + Line20g, myStyle );
	        GUI.EndScrollView();
	        pointAzoomout.position = pointBzoomout.position;
	        pointAzoomcross.position = pointAzoomcrosspivot.position;
	        speedmvt = 0;
	        // This window eases the camera marker toward pointB7.
	        pointA.position = Vector3.Lerp( pointA.position, pointB7.position, time );
	        pointAobt.position = Vector3.Lerp( pointAobt.position, pointBobt.position, time2 );
	        pointAmenu.position = pointBmenu.position;
	        // Close also returns pointAhideunhideg and the large-window mixer marker to the shared
	        // hide/unhide pivot. This leaves them where Play would put them.
	        if( GUI.Button( new Rect( CloseX, CloseY, CloseL, Closel ), "close" ) ){
	            pointA.position = pointAzoomcamdummy.position;
	            pointAobt.position = pointAobtpivot.position;
	            pointAmenu.position = pointAmenupivot.position;
	            pointAhideunhideg.position = pointAhideunhidepivot.position;
	            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
	            doWindowg = false;
	            showPictureg = false;
	            pointAzoomout.position = pointAzoomoutpivot.position;
	            pointAzoomcross.position = pointBzoomcross.position;
	            cam8.enabled = false;
	            cam8full.enabled = false;
	            pointAmixer.position = pointBmixer.position;
	        }
	        // Play returns the hide/unhide markers to the pivot, moves the mixer to its pivot and
	        // shows only cam8.
	        if( GUI.Button( new Rect( ( CloseX + SpaceX ), CloseY, CloseL, Closel ), "Play" ) ){
	            pointAhideunhideg.position = pointAhideunhidepivot.position;
	            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
	            pointAmixer.position = pointAmixerpivot.position;
	            cam8.enabled = true;
	            cam8full.enabled = false;
	            showPictureg = false;
	        }
	        // Enlarge sends both hide/unhide markers to pointBhideunhideclot and shows only
	        // cam8full.
	        if( GUI.Button( new Rect( ( CloseX + SpaceY ), CloseY, ( CloseL + 10 ), Closel ), "Enlarge" ) ){
	            pointAhideunhideg.position = pointBhideunhideclot.position;
	            pointAmixerlargewindow.position = pointBhideunhideclot.position;
	            pointAmixer.position = pointAmixerpivot.position;
	            cam8.enabled = false;
	            cam8full.enabled = true;
	            doWindowg = true;
	            showPictureg = false;
	        }
	}

	    /// <summary>
	    /// Same layout as DoWindowe for the h-suffixed text, using cam9/cam9full,
	    /// doWindowh/showPictureh and pointB8 as the easing target. Its hide/unhide marker is
	    /// pointAhideunhideh.
	    /// </summary>
	    public virtual void  DoWindowh( int windowID ){
	        scrollPosition = GUI.BeginScrollView( new Rect( 0, 0, LenghX, HeighY ), scrollPosition, new Rect( 0, 0, scrollsizeX, scrollsizeY ) );
	        GUI.Label( new Rect( 5, l1, LenghXw, taille ), "" + Line1h, myStyle );
	        GUI.Label( new Rect( 5, l2, LenghXw, taille ), "" + Line2h, myStyle );
	        GUI.Label( new Rect( 5, l3, LenghXw, taille ), "" + Line3h, myStyle );
	        GUI.Label( new Rect( 5, l4, LenghXw, taille ), "" + Line4h, myStyle );
	        GUI.Label( new Rect( 5, l5, LenghXw, taille ), "" + Line5h, myStyle );
	        GUI.Label( new Rect( 5, l6, LenghXw, taille ), "" + Line6h, myStyle );
	        GUI.Label( new Rect( 5, l7, LenghXw, taille ), "" + Line7h, myStyle );
	        GUI.Label( new Rect( 5, l8, LenghXw, taille ), "" + Line8h, myStyle );
	        GUI.Label( new Rect( 5, l9, LenghXw, taille ), "" + Line9h, myStyle );
	        GUI.Label( new Rect( 5, l10, LenghXw, taille ), "" + Line10h, myStyle );
	        GUI.Label( new Rect( 5, l11, LenghXw, taille ), "" + Line11h, myStyle );
	        GUI.Label( new Rect( 5, l12, LenghXw, taille ), "" + Line12h, myStyle );
	        GUI.Label( new Rect( 5, l13, LenghXw, taille ), "" + Line13h, myStyle );
	        GUI.Label( new Rect( 5, l14, LenghXw, taille ), "" + Line14h, myStyle );
	        GUI.Label( new Rect( 5, l15, LenghXw, taille ), "" + Line15h, myStyle );
	        GUI.Label( new Rect( 5, l16, LenghXw, taille ), "" + Line16h, myStyle );
	        GUI.Label( new Rect( 5, l17, LenghXw, taille ), "" + Line17h, myStyle );
	        GUI.Label( new Rect( 5, l18, LenghXw, taille ), "" + Line18h, myStyle );
	        GUI.Label( new Rect( 5, l19, LenghXw, taille ), "" + Line19h, myStyle );
	        GUI.Label( new Rect( 5, l20, LenghXw, taille ), "" + Line20h, myStyle );
	        GUI.EndScrollView();
	        pointAzoomout.position = pointBzoomout.position;
	        pointAzoomcross.position = pointAzoomcrosspivot.position;
	        speedmvt = 0;
	        pointAmenu.position = pointBmenu.position;
	        // This window eases the camera marker toward pointB8, and pointAobt eases toward
	        // pointBobt as in every window.
	        pointA.position = Vector3.Lerp( pointA.position, pointB8.position, time );
	        pointAobt.position = Vector3.Lerp( pointAobt.position, pointBobt.position, time2 );
	        // Close returns pointAhideunhideh and the large-window mixer marker to the pivot. It
	        // restores the camera, menu and zoom markers, disables both cam9 cameras and clears
	        // doWindowh and showPictureh.
	        if( GUI.Button( new Rect( CloseX, CloseY, CloseL, Closel ), "close" ) ){
	            pointA.position = pointAzoomcamdummy.position;
	            pointAobt.position = pointAobtpivot.position;
	            pointAhideunhideh.position = pointAhideunhidepivot.position;
	            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
	            pointAmenu.position = pointAmenupivot.position;
	            doWindowh = false;
	            showPictureh = false;
	            pointAzoomout.position = pointAzoomoutpivot.position;
	            pointAzoomcross.position = pointBzoomcross.position;
	            cam9.enabled = false;
	            cam9full.enabled = false;
	            pointAmixer.position = pointBmixer.position;
	        }
	        // Play shows cam9 alone and parks the hide/unhide markers at the pivot.
	        if( GUI.Button( new Rect( ( CloseX + SpaceX ), CloseY, CloseL, Closel ), "Play" ) ){
	            pointAhideunhideh.position = pointAhideunhidepivot.position;
	            pointAmixerlargewindow.position = pointAhideunhidepivot.position;
	            pointAmixer.position = pointAmixerpivot.position;
	            cam9.enabled = true;
	            cam9full.enabled = false;
	            showPictureh = false;
	        }
	        // Enlarge moves both hide/unhide markers to pointBhideunhidecontact and shows cam9full
	        // alone, so at most one of the two cameras is enabled after any button.
	        if( GUI.Button( new Rect( ( CloseX + SpaceY ), CloseY, ( CloseL + 10 ), Closel ), "Enlarge" ) ){
	            pointAhideunhideh.position = pointBhideunhidecontact.position;
	            pointAmixerlargewindow.position = pointBhideunhidecontact.position;
	            pointAmixer.position = pointAmixerpivot.position;
	            cam9.enabled = false;
	            cam9full.enabled = true;
	            doWindowh = true;
	            showPictureh = false;
	        }
	}
}
