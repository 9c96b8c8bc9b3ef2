/*
 * Draws four near-identical scrolling text panels, one per suffix (u, v, w, x), and each panel's
 * buttons switch the scene between closed, small-camera and full-camera views. Each method has the
 * signature of Unity's GUI.WindowFunction, and IMGUI can call it several times per frame, once for
 * each GUI event. Every call draws twenty labels from that suffix's Line fields, then holds the
 * zoom, cross and menu transforms at fixed points and eases pointA and pointAobt toward their
 * targets. The four methods share scrollPosition, the layout fields and the button geometry. They
 * differ only in their text fields, their pointB target, their pair of cameras and their flags.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour {

	/// <summary>
	/// Panel for the u fields. Its Enlarge button sends the hide/unhide transforms to
	/// pointBhideunhideTFPI, while the other three panels share pointBhideunhideplasmin.
	/// </summary>
	public virtual void DoWindowu(int windowID)
	   {
	   
	   
        // scrollPosition is one field shared by all four panels, so switching panels keeps the
        // current scroll offset. The view is LenghX by HeighY and the content is scrollsizeX by
        // scrollsizeY; the view only scrolls along an axis where the content is larger.
        scrollPosition = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));
        // Line k is drawn at x 5 and y lk, LenghXw wide and taille high, so the l1..l20 fields
        // alone set the spacing. The "" + prefix turns any value into a string, and a null field
        // shows as an empty label instead of throwing.
        GUI.Label (new Rect (5,l1, LenghXw, taille), ""+ Line1u , myStyle);
        GUI.Label (new Rect (5,l2, LenghXw, taille), ""+ Line2u , myStyle);
        GUI.Label (new Rect (5,l3, LenghXw, taille), ""+ Line3u , myStyle);
        GUI.Label (new Rect (5,l4, LenghXw, taille), ""+ Line4u , myStyle);
        GUI.Label (new Rect (5,l5, LenghXw, taille), ""+ Line5u , myStyle);
        GUI.Label (new Rect (5,l6, LenghXw, taille), ""+ Line6u , myStyle);
        GUI.Label (new Rect (5,l7, LenghXw, taille), ""+ Line7u , myStyle);
        GUI.Label (new Rect (5,l8, LenghXw, taille), ""+ Line8u , myStyle);
        GUI.Label (new Rect (5,l9, LenghXw, taille), ""+ Line9u , myStyle);
        GUI.Label (new Rect (5,l10, LenghXw, taille), ""+ Line10u , myStyle);
        GUI.Label (new Rect (5,l11, LenghXw, taille), ""+ Line11u , myStyle);
        GUI.Label (new Rect (5,l12, LenghXw, taille), ""+ Line12u , myStyle);
        GUI.Label (new Rect (5,l13, LenghXw, taille), ""+ Line13u , myStyle);
        GUI.Label (new Rect (5,l14, LenghXw, taille), ""+ Line14u , myStyle);
        GUI.Label (new Rect (5,l15, LenghXw, taille), ""+ Line15u , myStyle);
        GUI.Label (new Rect (5,l16, LenghXw, taille), ""+ Line16u , myStyle);
        GUI.Label (new Rect (5,l17, LenghXw, taille), ""+ Line17u , myStyle);
        GUI.Label (new Rect (5,l18, LenghXw, taille), ""+ Line18u , myStyle);
        GUI.Label (new Rect (5,l19, LenghXw, taille), ""+ Line19u , myStyle);
        GUI.Label (new Rect (5,l20, LenghXw, taille), ""+ Line20u , myStyle);

        // Closes the scroll region opened above; the two calls must stay paired. Everything after
        // it, including the buttons, is drawn in fixed window coordinates and does not scroll.
        GUI.EndScrollView ();
        
        	// These assignments run on every call, not once, so while the panel is drawn these
        	// transforms stay pinned and speedmvt is forced back to zero each time.
        	pointAzoomout.position=pointBzoomout.position;
	pointAzoomcross.position=pointAzoomcrosspivot.position;
	speedmvt=0;
	pointAmenu.position=pointBmenu.position;
	  	// Lerp with a fixed fraction closes that share of the remaining gap on each call. With
	  	// time = 0.1, one call covers 10% and ten calls about 65% (1 − 0.9^10). Because IMGUI can
	  	// call this several times per frame, the speed depends on how many GUI events occur, not
	  	// on frame time.
	  	pointA.position =Vector3.Lerp(pointA.position , pointB21.position, time);
	  	pointAobt.position =Vector3.Lerp(pointAobt.position , pointBobt.position, time2);
	   // Close restores the non-panel layout: menu, camera pointer, hide/unhide and mixer
	   // transforms go back to their pivot points. Both cameras for this panel are disabled, and
	   // doWindowu and showPictureu are cleared.
	   if (GUI.Button (new Rect (CloseX,CloseY,CloseL,Closel), "close"))
		  {   
	       	pointAmenu.position=pointAmenupivot.position;
	  		// Snaps straight to the dummy position instead of lerping, so the camera pointer jumps
	  		// back in a single call.
	  		pointA.position =pointAzoomcamdummy.position;
	  		pointAobt.position=pointAobtpivot.position;
	  		pointAhideunhideu.position=pointAhideunhidepivot.position;
	  		pointAmixerlargewindow.position=pointAhideunhidepivot.position;
	  		
	   		doWindowu=false;
	   		showPictureu=false;
			cam22.enabled=false;
			cam22full.enabled=false;
			
			// Overrides, within this same call, the zoom-out and cross positions set
			// unconditionally above.
			pointAzoomout.position=pointAzoomoutpivot.position;
			pointAzoomcross.position=pointBzoomcross.position;
			
			pointAmixer.position=pointBmixer.position;
	    }
	    
	      // Play, offset by SpaceX, turns on cam22 and turns off cam22full, so only the small
	      // camera is enabled. It clears showPictureu but leaves doWindowu as it was.
	      if (GUI.Button (new Rect (CloseX+SpaceX,CloseY,CloseL,Closel), "Play"))
		  {   
		  	pointAhideunhideu.position=pointAhideunhidepivot.position;
			pointAmixerlargewindow.position=pointAhideunhidepivot.position;
			pointAmixer.position=pointAmixerpivot.position;
			cam22.enabled=true;
			cam22full.enabled=false;
		    showPictureu=false;
	    }
	      // Enlarge is ten units wider than the other buttons and placed at SpaceY. It is the
	      // reverse of Play: cam22full on, cam22 off. It moves both hide/unhide transforms to the
	      // enlarged spot and sets doWindowu to true.
	      if (GUI.Button (new Rect (CloseX+SpaceY,CloseY,CloseL+10,Closel), "Enlarge"))
		  {      
		   	pointAhideunhideu.position=pointBhideunhideTFPI.position;
			pointAmixerlargewindow.position=pointBhideunhideTFPI.position;
			pointAmixer.position=pointAmixerpivot.position;
			cam22.enabled=false;
			cam22full.enabled=true;
			doWindowu=true;
			showPictureu=false;
	    }
	}

	/// <summary>
	/// Panel for the v fields. It is the same sequence as DoWindowu, using pointB22 as pointA's
	/// target, cam23/cam23full, and the v flags.
	/// </summary>
	public virtual void DoWindowv(int windowID)
	   {
	   
	   
        // Same shared scrollPosition and layout as the other panels, so changes to the l, LenghX
        // or scrollsize fields affect all four at once.
        scrollPosition = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));
        GUI.Label (new Rect (5,l1, LenghXw, taille), ""+ Line1v , myStyle);
        GUI.Label (new Rect (5,l2, LenghXw, taille), ""+ Line2v , myStyle);
        GUI.Label (new Rect (5,l3, LenghXw, taille), ""+ Line3v , myStyle);
        GUI.Label (new Rect (5,l4, LenghXw, taille), ""+ Line4v , myStyle);
        GUI.Label (new Rect (5,l5, LenghXw, taille), ""+ Line5v , myStyle);
        GUI.Label (new Rect (5,l6, LenghXw, taille), ""+ Line6v , myStyle);
        GUI.Label (new Rect (5,l7, LenghXw, taille), ""+ Line7v , myStyle);
        GUI.Label (new Rect (5,l8, LenghXw, taille), ""+ Line8v , myStyle);
        GUI.Label (new Rect (5,l9, LenghXw, taille), ""+ Line9v , myStyle);
        GUI.Label (new Rect (5,l10, LenghXw, taille), ""+ Line10v , myStyle);
        GUI.Label (new Rect (5,l11, LenghXw, taille), ""+ Line11v , myStyle);
        GUI.Label (new Rect (5,l12, LenghXw, taille), ""+ Line12v , myStyle);
        GUI.Label (new Rect (5,l13, LenghXw, taille), ""+ Line13v , myStyle);
        GUI.Label (new Rect (5,l14, LenghXw, taille), ""+ Line14v , myStyle);
        GUI.Label (new Rect (5,l15, LenghXw, taille), ""+ Line15v , myStyle);
        GUI.Label (new Rect (5,l16, LenghXw, taille), ""+ Line16v , myStyle);
        GUI.Label (new Rect (5,l17, LenghXw, taille), ""+ Line17v , myStyle);
        GUI.Label (new Rect (5,l18, LenghXw, taille), ""+ Line18v , myStyle);
        GUI.Label (new Rect (5,l19, LenghXw, taille), ""+ Line19v , myStyle);
        GUI.Label (new Rect (5,l20, LenghXw, taille), ""+ Line20v , myStyle);

        GUI.EndScrollView ();
        
        	pointAzoomout.position=pointBzoomout.position;
	pointAzoomcross.position=pointAzoomcrosspivot.position;
	speedmvt=0;
	pointAmenu.position=pointBmenu.position;
	  	// Eases toward pointB22. pointAobt uses time2, so the two transforms can approach at
	  	// different rates.
	  	pointA.position =Vector3.Lerp(pointA.position , pointB22.position, time);
	  	pointAobt.position =Vector3.Lerp(pointAobt.position , pointBobt.position, time2);
	   // Same reset as the u panel, with cam23 and cam23full both disabled and the v flags
	   // cleared.
	   if (GUI.Button (new Rect (CloseX,CloseY,CloseL,Closel), "close"))
		  {   
	       	pointAmenu.position=pointAmenupivot.position;
	  		pointA.position =pointAzoomcamdummy.position;
	  		pointAobt.position=pointAobtpivot.position;
	  		pointAhideunhidev.position=pointAhideunhidepivot.position;
	  		pointAmixerlargewindow.position=pointAhideunhidepivot.position;
	   		doWindowv=false;
	   		showPicturev=false;
			
			pointAzoomout.position=pointAzoomoutpivot.position;
			pointAzoomcross.position=pointBzoomcross.position;
			cam23.enabled=false;
			cam23full.enabled=false;
			
			pointAmixer.position=pointBmixer.position;
	    }
	    
	      // Enables only the small cam23, leaving doWindowv unchanged.
	      if (GUI.Button (new Rect (CloseX+SpaceX,CloseY,CloseL,Closel), "Play"))
		  {   
		  	pointAhideunhidev.position=pointAhideunhidepivot.position;
			pointAmixerlargewindow.position=pointAhideunhidepivot.position;
			pointAmixer.position=pointAmixerpivot.position;
			cam23.enabled=true;
			cam23full.enabled=false;
	    showPicturev=false;
	    }
	      // Enables only cam23full and sends both hide/unhide transforms to
	      // pointBhideunhideplasmin, the target the w and x panels also use.
	      if (GUI.Button (new Rect (CloseX+SpaceY,CloseY,CloseL+10,Closel), "Enlarge"))
		  {      
		   	pointAhideunhidev.position=pointBhideunhideplasmin.position;
			pointAmixerlargewindow.position=pointBhideunhideplasmin.position;
			pointAmixer.position=pointAmixerpivot.position;
			cam23.enabled=false;
			cam23full.enabled=true;
			doWindowv=true;
			showPicturev=false;
	    }
	}

	/// <summary>
	/// Panel for the w fields. It is the same sequence, using pointB23 as pointA's target,
	/// cam24/cam24full, and the w flags.
	/// </summary>
	public virtual void DoWindoww(int windowID)
	   {
	   
	   
        scrollPosition = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));
        GUI.Label (new Rect (5,l1, LenghXw, taille), ""+ Line1w , myStyle);
        GUI.Label (new Rect (5,l2, LenghXw, taille), ""+ Line2w , myStyle);
        GUI.Label (new Rect (5,l3, LenghXw, taille), ""+ Line3w , myStyle);
        GUI.Label (new Rect (5,l4, LenghXw, taille), ""+ Line4w , myStyle);
        GUI.Label (new Rect (5,l5, LenghXw, taille), ""+ Line5w , myStyle);
        GUI.Label (new Rect (5,l6, LenghXw, taille), ""+ Line6w , myStyle);
        GUI.Label (new Rect (5,l7, LenghXw, taille), ""+ Line7w , myStyle);
        GUI.Label (new Rect (5,l8, LenghXw, taille), ""+ Line8w , myStyle);
        GUI.Label (new Rect (5,l9, LenghXw, taille), ""+ Line9w , myStyle);
        GUI.Label (new Rect (5,l10, LenghXw, taille), ""+ Line10w , myStyle);
        GUI.Label (new Rect (5,l11, LenghXw, taille), ""+ Line11w , myStyle);
        GUI.Label (new Rect (5,l12, LenghXw, taille), ""+ Line12w , myStyle);
        GUI.Label (new Rect (5,l13, LenghXw, taille), ""+ Line13w , myStyle);
        GUI.Label (new Rect (5,l14, LenghXw, taille), ""+ Line14w , myStyle);
        GUI.Label (new Rect (5,l15, LenghXw, taille), ""+ Line15w , myStyle);
        GUI.Label (new Rect (5,l16, LenghXw, taille), ""+ Line16w , myStyle);
        GUI.Label (new Rect (5,l17, LenghXw, taille), ""+ Line17w , myStyle);
        GUI.Label (new Rect (5,l18, LenghXw, taille), ""+ Line18w , myStyle);
        GUI.Label (new Rect (5,l19, LenghXw, taille), ""+ Line19w , myStyle);
        GUI.Label (new Rect (5,l20, LenghXw, taille), ""+ Line20w , myStyle);

        GUI.EndScrollView ();
        
        	pointAzoomout.position=pointBzoomout.position;
	pointAzoomcross.position=pointAzoomcrosspivot.position;
	speedmvt=0;
	pointAmenu.position=pointBmenu.position;
	  	// Eases toward pointB23 by the fraction time on each call.
	  	pointA.position =Vector3.Lerp(pointA.position , pointB23.position, time);
	  	pointAobt.position =Vector3.Lerp(pointAobt.position , pointBobt.position, time2);
	   // Restores the pivot positions, disables cam24 and cam24full, and clears doWindoww and
	   // showPicturew.
	   if (GUI.Button (new Rect (CloseX,CloseY,CloseL,Closel), "close"))
		  {   
	       	pointAmenu.position=pointAmenupivot.position;
	  		pointA.position =pointAzoomcamdummy.position;
	  		pointAobt.position=pointAobtpivot.position;
	  		pointAhideunhidew.position=pointAhideunhidepivot.position;
	  		pointAmixerlargewindow.position=pointAhideunhidepivot.position;
	   		doWindoww=false;
	   		showPicturew=false;
			
			pointAzoomout.position=pointAzoomoutpivot.position;
			pointAzoomcross.position=pointBzoomcross.position;
			cam24.enabled=false;
			cam24full.enabled=false;
			
			pointAmixer.position=pointBmixer.position;
	    }
	    
	      // Enables only the small cam24; showPicturew is cleared and doWindoww is kept.
	      if (GUI.Button (new Rect (CloseX+SpaceX,CloseY,CloseL,Closel), "Play"))
		  {   
		  	pointAhideunhidew.position=pointAhideunhidepivot.position;
			pointAmixerlargewindow.position=pointAhideunhidepivot.position;
			pointAmixer.position=pointAmixerpivot.position;
			cam24.enabled=true;
			cam24full.enabled=false;
	    showPicturew=false;
	    }
	      // Enables only cam24full, moves the hide/unhide transforms to pointBhideunhideplasmin
	      // and sets doWindoww to true.
	      if (GUI.Button (new Rect (CloseX+SpaceY,CloseY,CloseL+10,Closel), "Enlarge"))
		  {      
		   	pointAhideunhidew.position=pointBhideunhideplasmin.position;
			pointAmixerlargewindow.position=pointBhideunhideplasmin.position;
			pointAmixer.position=pointAmixerpivot.position;
			cam24.enabled=false;
			cam24full.enabled=true;
			doWindoww=true;
			showPicturew=false;
	    }
	}

/// <summary>
/// Panel for the x fields. It is the same sequence, using pointB24 as pointA's target,
/// cam25/cam25full, and the x flags.
/// </summary>
public virtual void 	DoWindowx(int windowID)
	   {
	   
	   
        scrollPosition = GUI.BeginScrollView (new Rect (0,0,LenghX,HeighY), scrollPosition, new Rect (0, 0, scrollsizeX, scrollsizeY));
        GUI.Label (new Rect (5,l1, LenghXw, taille), ""+ Line1x , myStyle);
        GUI.Label (new Rect (5,l2, LenghXw, taille), ""+ Line2x , myStyle);
        GUI.Label (new Rect (5,l3, LenghXw, taille), ""+ Line3x , myStyle);
        GUI.Label (new Rect (5,l4, LenghXw, taille), ""+ Line4x , myStyle);
        GUI.Label (new Rect (5,l5, LenghXw, taille), ""+ Line5x , myStyle);
        GUI.Label (new Rect (5,l6, LenghXw, taille), ""+ Line6x , myStyle);
        GUI.Label (new Rect (5,l7, LenghXw, taille), ""+ Line7x , myStyle);
        GUI.Label (new Rect (5,l8, LenghXw, taille), ""+ Line8x , myStyle);
        GUI.Label (new Rect (5,l9, LenghXw, taille), ""+ Line9x , myStyle);
        GUI.Label (new Rect (5,l10, LenghXw, taille), ""+ Line10x , myStyle);
        GUI.Label (new Rect (5,l11, LenghXw, taille), ""+ Line11x , myStyle);
        GUI.Label (new Rect (5,l12, LenghXw, taille), ""+ Line12x , myStyle);
        GUI.Label (new Rect (5,l13, LenghXw, taille), ""+ Line13x , myStyle);
        GUI.Label (new Rect (5,l14, LenghXw, taille), ""+ Line14x , myStyle);
        GUI.Label (new Rect (5,l15, LenghXw, taille), ""+ Line15x , myStyle);
        GUI.Label (new Rect (5,l16, LenghXw, taille), ""+ Line16x , myStyle);
        GUI.Label (new Rect (5,l17, LenghXw, taille), ""+ Line17x , myStyle);
        GUI.Label (new Rect (5,l18, LenghXw, taille), ""+ Line18x , myStyle);
        GUI.Label (new Rect (5,l19, LenghXw, taille), ""+ Line19x , myStyle);
        GUI.Label (new Rect (5,l20, LenghXw, taille), ""+ Line20x , myStyle);

        GUI.EndScrollView ();
        
        	pointAzoomout.position=pointBzoomout.position;
	pointAzoomcross.position=pointAzoomcrosspivot.position;
	speedmvt=0;
	pointAmenu.position=pointBmenu.position;
	  	// Eases toward pointB24; the same per-call rate described for the u panel applies here.
	  	pointA.position =Vector3.Lerp(pointA.position , pointB24.position, time);
	  	pointAobt.position =Vector3.Lerp(pointAobt.position , pointBobt.position, time2);
	   // Restores the pivot positions, disables both x cameras, and clears doWindowx and
	   // showPicturex.
	   if (GUI.Button (new Rect (CloseX,CloseY,CloseL,Closel), "close"))
		  {   
	       	pointAmenu.position=pointAmenupivot.position;
	  		pointA.position =pointAzoomcamdummy.position;
	  		pointAobt.position=pointAobtpivot.position;
	  		pointAhideunhidex.position=pointAhideunhidepivot.position;
	  		pointAmixerlargewindow.position=pointAhideunhidepivot.position;
	  		
	   		doWindowx=false;
	   		showPicturex=false;
			
			pointAzoomout.position=pointAzoomoutpivot.position;
			pointAzoomcross.position=pointBzoomcross.position;
			cam25.enabled=false;
			cam25full.enabled=false;
			
			pointAmixer.position=pointBmixer.position;
	    }
	    
	      // Enables only the small cam25 without changing doWindowx.
	      if (GUI.Button (new Rect (CloseX+SpaceX,CloseY,CloseL,Closel), "Play"))
		  {   
		  	pointAhideunhidex.position=pointAhideunhidepivot.position;
			pointAmixerlargewindow.position=pointAhideunhidepivot.position;
			pointAmixer.position=pointAmixerpivot.position;
			cam25.enabled=true;
			cam25full.enabled=false;
	    showPicturex=false;
	    }
	      // Enables only cam25full, moves the hide/unhide transforms to pointBhideunhideplasmin
	      // and sets doWindowx to true.
	      if (GUI.Button (new Rect (CloseX+SpaceY,CloseY,CloseL+10,Closel), "Enlarge"))
		  {      
		   	pointAhideunhidex.position=pointBhideunhideplasmin.position;
			pointAmixerlargewindow.position=pointBhideunhideplasmin.position;
			pointAmixer.position=pointAmixerpivot.position;
			cam25.enabled=false;
			cam25full.enabled=true;
			doWindowx=true;
			showPicturex=false;
	    }
	}

}
