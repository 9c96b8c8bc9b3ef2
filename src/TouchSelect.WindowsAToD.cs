/*
 * Four IMGUI window callbacks each draw twenty text lines in a scroll view and then drive scene
 * transforms and cameras through three buttons. Every call moves pointA and pointAobt a step
 * toward their targets with Vector3.Lerp and snaps the zoom, cross and menu markers into place, so
 * this motion and layout hold only while the window keeps being drawn. The close, Play and Enlarge
 * buttons are checked after that and can override those positions. close restores rest positions
 * and clears the window's flags, Play turns on the small camera, and Enlarge moves the panels into
 * view and turns on the full camera. All four callbacks share one scrollPosition field, so a
 * scroll offset carries over between them.
 */
using System;
using UnityEngine;

public partial class TouchSelect : MonoBehaviour {
 	/// <summary>
 	/// The int parameter is not read, and the signature matches Unity's GUI.WindowFunction. This
 	/// callback shows Line1 to Line20 and works with pointB, cam2, cam2full, pointAhideunhide0 and
 	/// the doWindow and showPicture flags.
 	/// </summary>
 	public virtual void DoWindow (int windowID) {
		
		// The visible area is LenghX by HeighY and the content is scrollsizeX by scrollsizeY, so
		// scrolling appears only where the content is larger. For example, a content height of 600
		// in a view of 300 scrolls by about 300. The returned offset is stored back so the next
		// call resumes from it.
		scrollPosition = GUI.BeginScrollView(new Rect (0, 0, LenghX, HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));	
	
		
		// Each label sits at x 5, with width LenghXw and height taille, at the Rect y value from
		// l1 to l20 in turn. Concatenating with String.Empty turns the field into a string, and a
		// null gives an empty label rather than an error.
		GUI.Label(new Rect(5,l1,LenghXw,taille), String.Empty+ Line1, myStyle);
		GUI.Label(new Rect(5,l2,LenghXw,taille), String.Empty+ Line2, myStyle);
		GUI.Label(new Rect(5,l3,LenghXw,taille), String.Empty+ Line3, myStyle);
		GUI.Label(new Rect(5,l4,LenghXw,taille), String.Empty+ Line4, myStyle);
		GUI.Label(new Rect(5,l5,LenghXw,taille), String.Empty+ Line5, myStyle);
		GUI.Label(new Rect(5,l6,LenghXw,taille), String.Empty+ Line6, myStyle);
		GUI.Label(new Rect(5,l7,LenghXw,taille), String.Empty+ Line7, myStyle);
		GUI.Label(new Rect(5,l8,LenghXw,taille), String.Empty+ Line8, myStyle);
		GUI.Label(new Rect(5,l9,LenghXw,taille), String.Empty+ Line9, myStyle);
		GUI.Label(new Rect(5,l10,LenghXw,taille), String.Empty+ Line10, myStyle);
		GUI.Label(new Rect(5,l11,LenghXw,taille), String.Empty+ Line11, myStyle);
		GUI.Label(new Rect(5,l12,LenghXw,taille), String.Empty+ Line12, myStyle);
		GUI.Label(new Rect(5,l13,LenghXw,taille), String.Empty+ Line13, myStyle);
		GUI.Label(new Rect(5,l14,LenghXw,taille), String.Empty+ Line14, myStyle);
		GUI.Label(new Rect(5,l15,LenghXw,taille), String.Empty+ Line15, myStyle);
		GUI.Label(new Rect(5,l16,LenghXw,taille), String.Empty+ Line16, myStyle);
		GUI.Label(new Rect(5,l17,LenghXw,taille), String.Empty+ Line17, myStyle);
		GUI.Label(new Rect(5,l18,LenghXw,taille), String.Empty+ Line18, myStyle);
		GUI.Label(new Rect(5,l19,LenghXw,taille), String.Empty+ Line19, myStyle);
		GUI.Label(new Rect(5,l20,LenghXw,taille), String.Empty+ Line20, myStyle);
		
		
		// EndScrollView must pair with the BeginScrollView above. The buttons below are laid out
		// after it, so they stay fixed while the text scrolls.
		GUI.EndScrollView();

 		// These snaps run on every call, so pointAzoomout, pointAzoomcross and pointAmenu stay
 		// pinned here while the window is drawn. The button branches run later in the same call
 		// and win over these values.
 		pointAzoomout.position = pointBzoomout.position;
		pointAzoomcross.position = pointAzoomcrosspivot.position;
		speedmvt = 0;
		// Lerp clamps its fraction to 0..1 and moves pointA by that fraction (time) of its
		// remaining distance on each call. With time 0.1 and a gap of 10, the gap becomes 9 and
		// then 8.1, easing in without landing exactly unless time is 1. IMGUI runs window
		// functions once per GUI event, so the pace follows event count, not elapsed time.
		pointA.position = Vector3.Lerp(pointA.position,pointB.position, time);
		// pointAobt eases toward pointBobt in the same way, using its own fraction time2.
		pointAobt.position = Vector3.Lerp(pointAobt.position,pointBobt.position, time2);
		pointAmenu.position = pointBmenu.position;
		// close puts pointA, pointAobt, pointAmenu and the zoom markers back at their rest
		// targets, which also discards this call's Lerp step. It returns both picture panels to
		// pointAhideunhidepivot, switches off both cam2 views, sends the mixer to pointBmixer, and
		// clears doWindow and showPicture.
		if (GUI.Button (new Rect (CloseX, CloseY, CloseL, Closel), "close")){ 

			pointA.position = pointAzoomcamdummy.position;
			pointAobt.position = pointAobtpivot.position;
 			pointAhideunhide0.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmenu.position = pointAmenupivot.position;
 			doWindow = false;
			showPicture = false;
			pointAzoomout.position = pointAzoomoutpivot.position;
			pointAzoomcross.position = pointBzoomcross.position;
			cam2.enabled = false;
			cam2full.enabled = false;
			pointAmixer.position = pointBmixer.position;
		}
		// Play sends the enlarged panels back to the pivot, turns cam2 on and cam2full off, and
		// moves the mixer to pointAmixerpivot. doWindow is left as it is.
		if (GUI.Button (new Rect (CloseX+SpaceX, CloseY, CloseL, Closel), "Play")){ 
			pointAhideunhide0.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam2.enabled = true;
			cam2full.enabled = false;
			showPicture = false;
		}
		// Enlarge is the reverse of Play: both panels move to pointBhideunhide, cam2full replaces
		// cam2, and doWindow is set true. After either button, only one camera of the pair is on.
		// This rect starts at CloseX+SpaceY and is 10 wider than the other buttons.
		if (GUI.Button (new Rect (CloseX+SpaceY, CloseY, CloseL+10, Closel), "Enlarge")){ 
			pointAhideunhide0.position = pointBhideunhide.position;
			pointAmixerlargewindow.position = pointBhideunhide.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam2.enabled = false;
			cam2full.enabled = true;
			doWindow = true;
			showPicture = false;
		}
 	}
 	
	
	/// <summary>
	/// This follows the same sequence as DoWindow, but uses Line1b to Line20b, pointB2 as pointA's
	/// target, cam3 and cam3full, pointAhideunhideb, and the doWindowb and showPictureb flags.
	/// </summary>
	public virtual void DoWindowb (int windowID) {
		
		scrollPosition = GUI.BeginScrollView(new Rect (0, 0, LenghX, HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));	
	
		
		GUI.Label(new Rect(5,l1,LenghXw,taille), String.Empty+ Line1b, myStyle);
		GUI.Label(new Rect(5,l2,LenghXw,taille), String.Empty+ Line2b, myStyle);
		GUI.Label(new Rect(5,l3,LenghXw,taille), String.Empty+ Line3b, myStyle);
		GUI.Label(new Rect(5,l4,LenghXw,taille), String.Empty+ Line4b, myStyle);
		GUI.Label(new Rect(5,l5,LenghXw,taille), String.Empty+ Line5b, myStyle);
		GUI.Label(new Rect(5,l6,LenghXw,taille), String.Empty+ Line6b, myStyle);
		GUI.Label(new Rect(5,l7,LenghXw,taille), String.Empty+ Line7b, myStyle);
		GUI.Label(new Rect(5,l8,LenghXw,taille), String.Empty+ Line8b, myStyle);
		GUI.Label(new Rect(5,l9,LenghXw,taille), String.Empty+ Line9b, myStyle);
		GUI.Label(new Rect(5,l10,LenghXw,taille), String.Empty+ Line10b, myStyle);
		GUI.Label(new Rect(5,l11,LenghXw,taille), String.Empty+ Line11b, myStyle);
		GUI.Label(new Rect(5,l12,LenghXw,taille), String.Empty+ Line12b, myStyle);
		GUI.Label(new Rect(5,l13,LenghXw,taille), String.Empty+ Line13b, myStyle);
		GUI.Label(new Rect(5,l14,LenghXw,taille), String.Empty+ Line14b, myStyle);
		GUI.Label(new Rect(5,l15,LenghXw,taille), String.Empty+ Line15b, myStyle);
		GUI.Label(new Rect(5,l16,LenghXw,taille), String.Empty+ Line16b, myStyle);
		GUI.Label(new Rect(5,l17,LenghXw,taille), String.Empty+ Line17b, myStyle);
		GUI.Label(new Rect(5,l18,LenghXw,taille), String.Empty+ Line18b, myStyle);
		GUI.Label(new Rect(5,l19,LenghXw,taille), String.Empty+ Line19b, myStyle);
		GUI.Label(new Rect(5,l20,LenghXw,taille), String.Empty+ Line20b, myStyle);
		
		
		GUI.EndScrollView();
		
		speedmvt = 0;
 		pointAzoomout.position = pointBzoomout.position;
		pointAzoomcross.position = pointAzoomcrosspivot.position;
		// Only the target differs from DoWindow's easing. time and time2 are shared, so changing
		// either one changes the pace in all four windows.
		pointA.position = Vector3.Lerp(pointA.position,pointB2.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position,pointBobt.position, time2);
		pointAmenu.position = pointBmenu.position;
		
 
		// This close resets pointAhideunhideb instead of pointAhideunhide0, turns off both cam3
		// views, and clears doWindowb and showPictureb.
		if (GUI.Button (new Rect (CloseX, CloseY, CloseL, Closel), "close")){ 
			pointA.position = pointAzoomcamdummy.position;
			pointAmenu.position = pointAmenupivot.position;
			pointAobt.position = pointAobtpivot.position;
			pointAhideunhideb.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
 			doWindowb = false;
			showPictureb = false;
			pointAzoomout.position = pointAzoomoutpivot.position;
			pointAzoomcross.position = pointBzoomcross.position;
			cam3.enabled = false;
			cam3full.enabled = false;
			pointAmixer.position = pointBmixer.position;
		}
		// Play leaves cam3 on and cam3full off, and leaves doWindowb untouched.
		if (GUI.Button (new Rect (CloseX+SpaceX, CloseY, CloseL, Closel), "Play")){ 
			pointAhideunhideb.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam3.enabled = true;
			cam3full.enabled = false;
			showPictureb = false;
		}
		// Enlarge sends both panels to pointBhideunhideXa, the same spot DoWindowc uses, rather
		// than DoWindow's pointBhideunhide.
		if (GUI.Button (new Rect (CloseX+SpaceY, CloseY, CloseL+10, Closel), "Enlarge")){ 
			pointAhideunhideb.position = pointBhideunhideXa.position;
			pointAmixerlargewindow.position = pointBhideunhideXa.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam3.enabled = false;
			cam3full.enabled = true;
			doWindowb = true;
			showPictureb = false;
		}
		
 	}
 	
	
	/// <summary>
	/// This follows the same sequence with Line1c to Line20c, pointB3, cam4 and cam4full,
	/// pointAhideunhidec, and the doWindowc and showPicturec flags.
	/// </summary>
	public virtual void DoWindowc (int windowID) {
		scrollPosition = GUI.BeginScrollView(new Rect (0, 0, LenghX, HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));	
	
		
		GUI.Label(new Rect(5,l1,LenghXw,taille), String.Empty+ Line1c, myStyle);
		GUI.Label(new Rect(5,l2,LenghXw,taille), String.Empty+ Line2c, myStyle);
		GUI.Label(new Rect(5,l3,LenghXw,taille), String.Empty+ Line3c, myStyle);
		GUI.Label(new Rect(5,l4,LenghXw,taille), String.Empty+ Line4c, myStyle);
		GUI.Label(new Rect(5,l5,LenghXw,taille), String.Empty+ Line5c, myStyle);
		GUI.Label(new Rect(5,l6,LenghXw,taille), String.Empty+ Line6c, myStyle);
		GUI.Label(new Rect(5,l7,LenghXw,taille), String.Empty+ Line7c, myStyle);
		GUI.Label(new Rect(5,l8,LenghXw,taille), String.Empty+ Line8c, myStyle);
		GUI.Label(new Rect(5,l9,LenghXw,taille), String.Empty+ Line9c, myStyle);
		GUI.Label(new Rect(5,l10,LenghXw,taille), String.Empty+ Line10c, myStyle);
		GUI.Label(new Rect(5,l11,LenghXw,taille), String.Empty+ Line11c, myStyle);
		GUI.Label(new Rect(5,l12,LenghXw,taille), String.Empty+ Line12c, myStyle);
		GUI.Label(new Rect(5,l13,LenghXw,taille), String.Empty+ Line13c, myStyle);
		GUI.Label(new Rect(5,l14,LenghXw,taille), String.Empty+ Line14c, myStyle);
		GUI.Label(new Rect(5,l15,LenghXw,taille), String.Empty+ Line15c, myStyle);
		GUI.Label(new Rect(5,l16,LenghXw,taille), String.Empty+ Line16c, myStyle);
		GUI.Label(new Rect(5,l17,LenghXw,taille), String.Empty+ Line17c, myStyle);
		GUI.Label(new Rect(5,l18,LenghXw,taille), String.Empty+ Line18c, myStyle);
		GUI.Label(new Rect(5,l19,LenghXw,taille), String.Empty+ Line19c, myStyle);
		GUI.Label(new Rect(5,l20,LenghXw,taille), String.Empty+ Line20c, myStyle);
		
		
		GUI.EndScrollView();
		
		pointAzoomout.position = pointBzoomout.position;
		pointAzoomcross.position = pointAzoomcrosspivot.position;
		speedmvt = 0;
		// pointA eases toward pointB3 by the shared fraction time, just as in the other windows.
		pointA.position = Vector3.Lerp(pointA.position,pointB3.position, time);
		pointAmenu.position = pointBmenu.position;
		pointAobt.position = Vector3.Lerp(pointAobt.position,pointBobt.position, time2);
 
		// This close returns pointAhideunhidec and the large window panel to the pivot, restores
		// the shared markers, and turns off both cam4 views.
		if (GUI.Button (new Rect (CloseX, CloseY, CloseL, Closel), "close")){ 
			 
			pointAhideunhidec.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmenu.position = pointAmenupivot.position;
			pointA.position = pointAzoomcamdummy.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowc = false;
			showPicturec = false;
			pointAzoomout.position = pointAzoomoutpivot.position;
			pointAzoomcross.position = pointBzoomcross.position;
			cam4.enabled = false;
			cam4full.enabled = false;
			pointAmixer.position = pointBmixer.position;
		}
		// Play and Enlarge leave cam4 and cam4full in opposite states, and close turns both off.
		if (GUI.Button (new Rect (CloseX+SpaceX, CloseY, CloseL, Closel), "Play")){ 
			pointAhideunhidec.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam4.enabled = true;
			cam4full.enabled = false;
			showPicturec = false;
		}
		// Enlarge uses pointBhideunhideXa, like DoWindowb, and sets doWindowc true.
		if (GUI.Button (new Rect (CloseX+SpaceY, CloseY, CloseL+10, Closel), "Enlarge")){ 
			pointAhideunhidec.position = pointBhideunhideXa.position;
			pointAmixerlargewindow.position = pointBhideunhideXa.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam4.enabled = false;
			cam4full.enabled = true;
			doWindowc = true;
			showPicturec = false;
		}
		
 	}
 	
	
	/// <summary>
	/// This follows the same sequence with Line1d to Line20d, pointB4, cam5 and cam5full,
	/// pointAhideunhided, and the doWindowd and showPictured flags.
	/// </summary>
	public virtual void DoWindowd (int windowID) {
 		
		scrollPosition = GUI.BeginScrollView(new Rect (0, 0, LenghX, HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));	
	
		
		GUI.Label(new Rect(5,l1,LenghXw,taille), String.Empty+ Line1d, myStyle);
		GUI.Label(new Rect(5,l2,LenghXw,taille), String.Empty+ Line2d, myStyle);
		GUI.Label(new Rect(5,l3,LenghXw,taille), String.Empty+ Line3d, myStyle);
		GUI.Label(new Rect(5,l4,LenghXw,taille), String.Empty+ Line4d, myStyle);
		GUI.Label(new Rect(5,l5,LenghXw,taille), String.Empty+ Line5d, myStyle);
		GUI.Label(new Rect(5,l6,LenghXw,taille), String.Empty+ Line6d, myStyle);
		GUI.Label(new Rect(5,l7,LenghXw,taille), String.Empty+ Line7d, myStyle);
		GUI.Label(new Rect(5,l8,LenghXw,taille), String.Empty+ Line8d, myStyle);
		GUI.Label(new Rect(5,l9,LenghXw,taille), String.Empty+ Line9d, myStyle);
		GUI.Label(new Rect(5,l10,LenghXw,taille), String.Empty+ Line10d, myStyle);
		GUI.Label(new Rect(5,l11,LenghXw,taille), String.Empty+ Line11d, myStyle);
		GUI.Label(new Rect(5,l12,LenghXw,taille), String.Empty+ Line12d, myStyle);
		GUI.Label(new Rect(5,l13,LenghXw,taille), String.Empty+ Line13d, myStyle);
		GUI.Label(new Rect(5,l14,LenghXw,taille), String.Empty+ Line14d, myStyle);
		GUI.Label(new Rect(5,l15,LenghXw,taille), String.Empty+ Line15d, myStyle);
		GUI.Label(new Rect(5,l16,LenghXw,taille), String.Empty+ Line16d, myStyle);
		GUI.Label(new Rect(5,l17,LenghXw,taille), String.Empty+ Line17d, myStyle);
		GUI.Label(new Rect(5,l18,LenghXw,taille), String.Empty+ Line18d, myStyle);
		GUI.Label(new Rect(5,l19,LenghXw,taille), String.Empty+ Line19d, myStyle);
		GUI.Label(new Rect(5,l20,LenghXw,taille), String.Empty+ Line20d, myStyle);
		
		
		GUI.EndScrollView();
		
		
 		pointAzoomout.position = pointBzoomout.position;
		pointAzoomcross.position = pointAzoomcrosspivot.position;
		speedmvt = 0;
		// pointA eases toward pointB4, and pointAobt eases toward the pointBobt target that all
		// four windows share.
		pointA.position = Vector3.Lerp(pointA.position,pointB4.position, time);
		pointAobt.position = Vector3.Lerp(pointAobt.position,pointBobt.position, time2);
		pointAmenu.position = pointBmenu.position;
 
		// Here the flags are cleared before the panels move. The order makes no difference because
		// nothing in between reads the flags.
		if (GUI.Button (new Rect (CloseX, CloseY, CloseL, Closel), "close")){ 
			pointA.position = pointAzoomcamdummy.position;
			pointAobt.position = pointAobtpivot.position;
			pointAmenu.position = pointAmenupivot.position;
 			doWindowd = false;
			showPictured = false;
			pointAhideunhided.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAzoomout.position = pointAzoomoutpivot.position;
			pointAzoomcross.position = pointBzoomcross.position;
			cam5.enabled = false;
			cam5full.enabled = false;
			pointAmixer.position = pointBmixer.position;
		}
		// Play moves the large window panel before pointAhideunhided, which gives the same result
		// since both go to the same pivot.
		if (GUI.Button (new Rect (CloseX+SpaceX, CloseY, CloseL, Closel), "Play")){ 
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAhideunhided.position = pointAhideunhidepivot.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam5.enabled = true;
			cam5full.enabled = false;
			showPictured = false;
		}
			// Enlarge sends the panels to pointBhideunhidefibrin, the only Enlarge target not
			// shared with another window.
			if (GUI.Button (new Rect (CloseX+SpaceY, CloseY, CloseL+10, Closel), "Enlarge")){ 
			pointAhideunhided.position = pointBhideunhidefibrin.position;
			pointAmixerlargewindow.position = pointBhideunhidefibrin.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam5.enabled = false;
			cam5full.enabled = true;
			doWindowd = true;
			showPictured = false;
		}
		
 	}
}
