/*
 * Draws four scrollable text windows that share one layout and differ only in their text lines,
 * cameras and target points. Each function is an IMGUI window callback that lists twenty labels in
 * a scroll view, then on every call moves a set of transforms into a viewing pose and eases pointA
 * toward its own target. Three buttons then change state: close restores the pivots, clears the
 * window's flag and disables both of its cameras; Play enables the small camera; Enlarge enables
 * the full camera and moves the hide/unhide points. All four share scrollPosition, the label rows
 * l1..l20 and the button geometry.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour
{
/// <summary>
/// Window callback for the i set: text Line1i..Line20i, cameras cam10 and cam10full, pointA target
/// pointB9. The windowID argument is not read.
/// </summary>
public virtual void DoWindowi (int windowID){
	
    
    // The viewport is LenghX by HeighY and the content is scrollsizeX by scrollsizeY, so
    // scrollbars appear only when the content is larger. scrollPosition is shared with the other
    // three windows, so switching windows keeps the previous offset.
    scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghX, HeighY),scrollPosition,new Rect(0, 0, scrollsizeX , scrollsizeY));

GUI.Label (new Rect(5,l1,LenghXw,taille), string.Empty+Line1i,myStyle);
GUI.Label (new Rect(5,l2,LenghXw,taille), string.Empty+Line2i,myStyle);
GUI.Label (new Rect(5,l3,LenghXw,taille), string.Empty+Line3i,myStyle);
GUI.Label (new Rect(5,l4,LenghXw,taille), string.Empty+Line4i,myStyle);
GUI.Label (new Rect(5,l5,LenghXw,taille), string.Empty+Line5i,myStyle);
GUI.Label (new Rect(5,l6,LenghXw,taille), string.Empty+Line6i,myStyle);
GUI.Label (new Rect(5,l7,LenghXw,taille), string.Empty+Line7i,myStyle);
GUI.Label (new Rect(5,l8,LenghXw,taille), string.Empty+Line8i,myStyle);
GUI.Label (new Rect(5,l9,LenghXw,taille), string.Empty+Line9i,myStyle);
GUI.Label (new Rect(5,l10,LenghXw,taille), string.Empty+Line10i,myStyle);
GUI.Label (new Rect(5,l11,LenghXw,taille), string.Empty+Line11i,myStyle);
GUI.Label (new Rect(5,l12,LenghXw,taille), string.Empty+Line12i,myStyle);
GUI.Label (new Rect(5,l13,LenghXw,taille), string.Empty+Line13i,myStyle);
GUI.Label (new Rect(5,l14,LenghXw,taille), string.Empty+Line14i,myStyle);
GUI.Label (new Rect(5,l15,LenghXw,taille), string.Empty+Line15i,myStyle);
GUI.Label (new Rect(5,l16,LenghXw,taille), string.Empty+Line16i,myStyle);
GUI.Label (new Rect(5,l17,LenghXw,taille), string.Empty+Line17i,myStyle);
GUI.Label (new Rect(5,l18,LenghXw,taille), string.Empty+Line18i,myStyle);
GUI.Label (new Rect(5,l19,LenghXw,taille), string.Empty+Line19i,myStyle);
GUI.Label (new Rect(5,l20,LenghXw,taille), string.Empty+Line20i,myStyle);
     
     // Closes the BeginScrollView above; the buttons below are placed in window coordinates,
     // outside the scrolled area.
     GUI.EndScrollView();

    
		// These assignments run on every call while the window is drawn, not only on a click, so
		// the zoom, cross and menu points are forced back into place each time and speedmvt stays
		// zero.
		pointAzoomout.position=pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt=0;
        pointAmenu.position=pointBmenu.position;
        // Each call moves pointA a fraction time of the remaining distance, and Lerp clamps time
        // to 0..1. With time 0.1 and a gap of 10 units, one call leaves 9 units and the next 8.1.
        // The target is reached only when time is 1.
        pointA.position = Vector3.Lerp(pointA.position,pointB9.position ,time);
        // pointAobt eases toward pointBobt in the same way, using its own fraction, time2.
        pointAobt.position = Vector3.Lerp(pointAobt.position,pointBobt.position,time2);

	// Close undoes the viewing pose set above. Its snaps come after the Lerp calls in the same
	// pass, so on the click the pivot positions win.
	if (GUI.Button(new Rect(CloseX,CloseY, CloseL, Closel),"close")){
    

        pointA.position=pointAzoomcamdummy.position;
        pointAobt.position=pointAobtpivot.position;
        // The hide/unhide point and the large-window point go back to the same pivot, which undoes
        // the moves Enlarge makes.
        pointAhideunhidei.position = pointAhideunhidepivot.position;
        pointAmixerlargewindow.position = pointAhideunhidepivot.position;
		pointAmenu.position=pointAmenupivot.position;
		doWindowi=false;
        showPicturei=false;

        pointAzoomout.position = pointAzoomoutpivot.position;
        pointAzoomcross.position = pointBzoomcross.position;
        // Both cameras are turned off here, whereas Play and Enlarge each leave exactly one of the
        // two on.
        cam10.enabled=false;
        cam10full.enabled=false;
        pointAmixer.position = pointBmixer.position;



}


	// Play sits SpaceX to the right of close. It leaves doWindowi unchanged, so the window stays
	// open.
	if (GUI.Button(new Rect(CloseX + SpaceX,CloseY, CloseL, Closel),"Play")){

        
        pointAhideunhidei.position = pointAhideunhidepivot.position;
        pointAmixerlargewindow.position = pointAhideunhidepivot.position;
        // The mixer goes to its pivot here, while close sends it to pointBmixer.
        pointAmixer.position = pointAmixerpivot.position;
        cam10.enabled=true;
        cam10full.enabled=false;
        showPicturei=false;
		
	}
	
	// Enlarge is offset by SpaceY horizontally and is 10 pixels wider than the other two buttons.
	if (GUI.Button(new Rect(CloseX + SpaceY,CloseY, CloseL + 10, Closel),"Enlarge")){
	// Moving the hide/unhide and large-window points to the contact point reverses what Play and
	// close do with the pivot.
	pointAhideunhidei.position = pointBhideunhidecontact.position;
        pointAmixerlargewindow.position = pointBhideunhidecontact.position;
        pointAmixer.position = pointAmixerpivot.position;
        cam10.enabled=false;
        cam10full.enabled=true;
		// The flag is set to true so the window stays open while the full camera is active.
		doWindowi=true;
        showPicturei=false;
	}
}

/// <summary>
/// Same flow as DoWindowi, but with the j text lines, cameras cam11 and cam11full, flags doWindowj
/// and showPicturej, and pointA target pointB10.
/// </summary>
public virtual void DoWindowj (int windowID){
	
    
    // This uses the same shared scrollPosition and row offsets, so the j text lines line up with
    // the other windows' lines.
    scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghX, HeighY),scrollPosition,new Rect(0, 0, scrollsizeX , scrollsizeY));

GUI.Label (new Rect(5,l1,LenghXw,taille), string.Empty+Line1j,myStyle);
GUI.Label (new Rect(5,l2,LenghXw,taille), string.Empty+Line2j,myStyle);
GUI.Label (new Rect(5,l3,LenghXw,taille), string.Empty+Line3j,myStyle);
GUI.Label (new Rect(5,l4,LenghXw,taille), string.Empty+Line4j,myStyle);
GUI.Label (new Rect(5,l5,LenghXw,taille), string.Empty+Line5j,myStyle);
GUI.Label (new Rect(5,l6,LenghXw,taille), string.Empty+Line6j,myStyle);
GUI.Label (new Rect(5,l7,LenghXw,taille), string.Empty+Line7j,myStyle);
GUI.Label (new Rect(5,l8,LenghXw,taille), string.Empty+Line8j,myStyle);
GUI.Label (new Rect(5,l9,LenghXw,taille), string.Empty+Line9j,myStyle);
GUI.Label (new Rect(5,l10,LenghXw,taille), string.Empty+Line10j,myStyle);
GUI.Label (new Rect(5,l11,LenghXw,taille), string.Empty+Line11j,myStyle);
GUI.Label (new Rect(5,l12,LenghXw,taille), string.Empty+Line12j,myStyle);
GUI.Label (new Rect(5,l13,LenghXw,taille), string.Empty+Line13j,myStyle);
GUI.Label (new Rect(5,l14,LenghXw,taille), string.Empty+Line14j,myStyle);
GUI.Label (new Rect(5,l15,LenghXw,taille), string.Empty+Line15j,myStyle);
GUI.Label (new Rect(5,l16,LenghXw,taille), string.Empty+Line16j,myStyle);
GUI.Label (new Rect(5,l17,LenghXw,taille), string.Empty+Line17j,myStyle);
GUI.Label (new Rect(5,l18,LenghXw,taille), string.Empty+Line18j,myStyle);
GUI.Label (new Rect(5,l19,LenghXw,taille), string.Empty+Line19j,myStyle);
GUI.Label (new Rect(5,l20,LenghXw,taille), string.Empty+Line20j,myStyle);
     
     GUI.EndScrollView();

    
		pointAzoomout.position=pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt=0;
        pointAmenu.position=pointBmenu.position;
        // pointB10 is the only per-window difference in the easing step; pointAobt still eases
        // toward the shared pointBobt.
        pointA.position = Vector3.Lerp(pointA.position,pointB10.position ,time);
        pointAobt.position = Vector3.Lerp(pointAobt.position,pointBobt.position,time2);

	// Restores the same shared pivots as the other close buttons, so closing any of the four
	// windows leaves the scene in the same base pose.
	if (GUI.Button(new Rect(CloseX,CloseY, CloseL, Closel),"close")){
    

        pointA.position=pointAzoomcamdummy.position;
        pointAobt.position=pointAobtpivot.position;
        pointAhideunhidej.position = pointAhideunhidepivot.position;
        pointAmixerlargewindow.position = pointAhideunhidepivot.position;
		pointAmenu.position=pointAmenupivot.position;
		doWindowj=false;
        showPicturej=false;

        pointAzoomout.position = pointAzoomoutpivot.position;
        pointAzoomcross.position = pointBzoomcross.position;
        cam11.enabled=false;
        cam11full.enabled=false;
        pointAmixer.position = pointBmixer.position;



}


	// Enables cam11 and disables cam11full, leaving doWindowj as it is.
	if (GUI.Button(new Rect(CloseX + SpaceX,CloseY, CloseL, Closel),"Play")){

        
        pointAhideunhidej.position = pointAhideunhidepivot.position;
        pointAmixerlargewindow.position = pointAhideunhidepivot.position;
        pointAmixer.position = pointAmixerpivot.position;
        cam11.enabled=true;
        cam11full.enabled=false;
        showPicturej=false;
		
	}
	
	// Activates cam11full and moves pointAhideunhidej and the large-window point to the same
	// contact point that windows i and k use.
	if (GUI.Button(new Rect(CloseX + SpaceY,CloseY, CloseL + 10, Closel),"Enlarge")){
	pointAhideunhidej.position = pointBhideunhidecontact.position;
        pointAmixerlargewindow.position = pointBhideunhidecontact.position;
        pointAmixer.position = pointAmixerpivot.position;
        cam11.enabled=false;
        cam11full.enabled=true;
		doWindowj=true;
        showPicturej=false;
	}
}


/// <summary>
/// Same flow again for the k set: cameras cam12 and cam12full, flags doWindowk and showPicturek,
/// and pointA target pointB11.
/// </summary>
public virtual void DoWindowk (int windowID){
	
    
    scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghX, HeighY),scrollPosition,new Rect(0, 0, scrollsizeX , scrollsizeY));

GUI.Label (new Rect(5,l1,LenghXw,taille), string.Empty+Line1k,myStyle);
GUI.Label (new Rect(5,l2,LenghXw,taille), string.Empty+Line2k,myStyle);
GUI.Label (new Rect(5,l3,LenghXw,taille), string.Empty+Line3k,myStyle);
GUI.Label (new Rect(5,l4,LenghXw,taille), string.Empty+Line4k,myStyle);
GUI.Label (new Rect(5,l5,LenghXw,taille), string.Empty+Line5k,myStyle);
GUI.Label (new Rect(5,l6,LenghXw,taille), string.Empty+Line6k,myStyle);
GUI.Label (new Rect(5,l7,LenghXw,taille), string.Empty+Line7k,myStyle);
GUI.Label (new Rect(5,l8,LenghXw,taille), string.Empty+Line8k,myStyle);
GUI.Label (new Rect(5,l9,LenghXw,taille), string.Empty+Line9k,myStyle);
GUI.Label (new Rect(5,l10,LenghXw,taille), string.Empty+Line10k,myStyle);
GUI.Label (new Rect(5,l11,LenghXw,taille), string.Empty+Line11k,myStyle);
GUI.Label (new Rect(5,l12,LenghXw,taille), string.Empty+Line12k,myStyle);
GUI.Label (new Rect(5,l13,LenghXw,taille), string.Empty+Line13k,myStyle);
GUI.Label (new Rect(5,l14,LenghXw,taille), string.Empty+Line14k,myStyle);
GUI.Label (new Rect(5,l15,LenghXw,taille), string.Empty+Line15k,myStyle);
GUI.Label (new Rect(5,l16,LenghXw,taille), string.Empty+Line16k,myStyle);
GUI.Label (new Rect(5,l17,LenghXw,taille), string.Empty+Line17k,myStyle);
GUI.Label (new Rect(5,l18,LenghXw,taille), string.Empty+Line18k,myStyle);
GUI.Label (new Rect(5,l19,LenghXw,taille), string.Empty+Line19k,myStyle);
GUI.Label (new Rect(5,l20,LenghXw,taille), string.Empty+Line20k,myStyle);
     
     GUI.EndScrollView();

    
		pointAzoomout.position=pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt=0;
        // Here the easing comes before the menu snap. The two touch different transforms, so the
        // order makes no difference.
        pointA.position = Vector3.Lerp(pointA.position,pointB11.position ,time);
        pointAmenu.position=pointBmenu.position;
        pointAobt.position = Vector3.Lerp(pointAobt.position,pointBobt.position,time2);
	// Close sets the same pivots as in the other windows. Only the order of the assignments
	// differs, and each one is independent.
	if (GUI.Button(new Rect(CloseX,CloseY, CloseL, Closel),"close")){
    
		pointAmenu.position=pointAmenupivot.position;
        pointA.position=pointAzoomcamdummy.position;
        pointAobt.position=pointAobtpivot.position;
        pointAhideunhidek.position = pointAhideunhidepivot.position;
        pointAmixerlargewindow.position = pointAhideunhidepivot.position;
		doWindowk=false;
        showPicturek=false;
        pointAzoomout.position = pointAzoomoutpivot.position;
        pointAzoomcross.position = pointBzoomcross.position;
        cam12.enabled=false;
        cam12full.enabled=false;
        pointAmixer.position = pointBmixer.position;




}


	// Enables cam12 and disables cam12full, and clears showPicturek.
	if (GUI.Button(new Rect(CloseX + SpaceX,CloseY, CloseL, Closel),"Play")){
		
        pointAhideunhidek.position = pointAhideunhidepivot.position;
        pointAmixerlargewindow.position = pointAhideunhidepivot.position;
        pointAmixer.position = pointAmixerpivot.position;
        cam12.enabled=true;
        cam12full.enabled=false;
        showPicturek=false;
		
	}
	
	// Swaps cam12 off and cam12full on, and reopens the window through doWindowk.
	if (GUI.Button(new Rect(CloseX + SpaceY,CloseY, CloseL + 10, Closel),"Enlarge")){
	pointAhideunhidek.position = pointBhideunhidecontact.position;
        pointAmixerlargewindow.position = pointBhideunhidecontact.position;
        pointAmixer.position = pointAmixerpivot.position;
        cam12.enabled=false;
        cam12full.enabled=true;
		doWindowk=true;
        showPicturek=false;
	}
}





/// <summary>
/// Last set: the l text lines, cameras cam21 and cam21full, flags doWindowl and showPicturel, and
/// pointA target pointB12.
/// </summary>
public virtual void DoWindowl (int windowID){
	
    
    scrollPosition = GUI.BeginScrollView(new Rect(0,0,LenghX, HeighY),scrollPosition,new Rect(0, 0, scrollsizeX , scrollsizeY));

GUI.Label (new Rect(5,l1,LenghXw,taille), string.Empty+Line1l,myStyle);
GUI.Label (new Rect(5,l2,LenghXw,taille), string.Empty+Line2l,myStyle);
GUI.Label (new Rect(5,l3,LenghXw,taille), string.Empty+Line3l,myStyle);
GUI.Label (new Rect(5,l4,LenghXw,taille), string.Empty+Line4l,myStyle);
GUI.Label (new Rect(5,l5,LenghXw,taille), string.Empty+Line5l,myStyle);
GUI.Label (new Rect(5,l6,LenghXw,taille), string.Empty+Line6l,myStyle);
GUI.Label (new Rect(5,l7,LenghXw,taille), string.Empty+Line7l,myStyle);
GUI.Label (new Rect(5,l8,LenghXw,taille), string.Empty+Line8l,myStyle);
GUI.Label (new Rect(5,l9,LenghXw,taille), string.Empty+Line9l,myStyle);
GUI.Label (new Rect(5,l10,LenghXw,taille), string.Empty+Line10l,myStyle);
GUI.Label (new Rect(5,l11,LenghXw,taille), string.Empty+Line11l,myStyle);
GUI.Label (new Rect(5,l12,LenghXw,taille), string.Empty+Line12l,myStyle);
GUI.Label (new Rect(5,l13,LenghXw,taille), string.Empty+Line13l,myStyle);
GUI.Label (new Rect(5,l14,LenghXw,taille), string.Empty+Line14l,myStyle);
GUI.Label (new Rect(5,l15,LenghXw,taille), string.Empty+Line15l,myStyle);
GUI.Label (new Rect(5,l16,LenghXw,taille), string.Empty+Line16l,myStyle);
GUI.Label (new Rect(5,l17,LenghXw,taille), string.Empty+Line17l,myStyle);
GUI.Label (new Rect(5,l18,LenghXw,taille), string.Empty+Line18l,myStyle);
GUI.Label (new Rect(5,l19,LenghXw,taille), string.Empty+Line19l,myStyle);
GUI.Label (new Rect(5,l20,LenghXw,taille), string.Empty+Line20l,myStyle);
     
     GUI.EndScrollView();

    
		pointAzoomout.position=pointBzoomout.position;
        pointAzoomcross.position = pointAzoomcrosspivot.position;
        speedmvt=0;
        pointAmenu.position=pointBmenu.position;
        // Eases pointA toward pointB12 by the same per-call fraction, time.
        pointA.position = Vector3.Lerp(pointA.position,pointB12.position ,time);
        pointAobt.position = Vector3.Lerp(pointAobt.position,pointBobt.position,time2);

	// The cameras are disabled before the zoom points are reset. Each step stands alone, so the
	// order does not matter.
	if (GUI.Button(new Rect(CloseX,CloseY, CloseL, Closel),"close")){
		pointAmenu.position=pointAmenupivot.position;
		pointA.position=pointAzoomcamdummy.position;
        pointAobt.position=pointAobtpivot.position;
        pointAhideunhidel.position = pointAhideunhidepivot.position;
        pointAmixerlargewindow.position = pointAhideunhidepivot.position;
		doWindowl=false;
        showPicturel=false;	
        cam21.enabled=false;
        cam21full.enabled=false;
        pointAzoomout.position = pointAzoomoutpivot.position;
        pointAzoomcross.position = pointBzoomcross.position;
        pointAmixer.position = pointBmixer.position;


}


	// Enables cam21 and disables cam21full, keeping doWindowl open.
	if (GUI.Button(new Rect(CloseX + SpaceX,CloseY, CloseL, Closel),"Play")){
		
        pointAhideunhidel.position = pointAhideunhidepivot.position;
        pointAmixerlargewindow.position = pointAhideunhidepivot.position;
        pointAmixer.position = pointAmixerpivot.position;
        cam21.enabled=true;
        cam21full.enabled=false;
        showPicturel=false;
	}
	
	// Unlike the other three windows, Enlarge here moves both points to pointBhideunhideTFVII, not
	// to pointBhideunhidecontact.
	if (GUI.Button(new Rect(CloseX + SpaceY,CloseY, CloseL + 10, Closel),"Enlarge")){
	pointAhideunhidel.position = pointBhideunhideTFVII.position;
        pointAmixerlargewindow.position = pointBhideunhideTFVII.position;
        pointAmixer.position = pointAmixerpivot.position;
        cam21.enabled=false;
        cam21full.enabled=true;
		doWindowl=true;
        showPicturel=false;	
	}
}
}
