/*
 * Draws five Unity IMGUI window bodies, each taking a window id it never reads. Each one shows
 * twenty text fields as labels inside a scroll view, sets speedmvt to zero, eases some marker
 * transforms toward target points, and draws a "close" button. Close snaps the markers back to
 * their pivot points and clears that window's doWindow and showPicture flags. All five read and
 * write the one scrollPosition field, so a scroll offset set in one window carries over to the
 * next. The hep2 window also moves menu, zoom and mixer markers, and its Play and Enlarge buttons
 * switch between the cam2hep2 and cam2hep2full cameras.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour 
{
	

/// <summary>
/// Body of the coag window: twenty labels in a scroll view, then a close button. Each call moves
/// the marker transforms one easing step, so they reach their targets only over repeated calls.
/// </summary>
public virtual  void DoWindowcoag (int windowID) {

	// The viewport is LenghXcoag by HeighYcoag and the content area is scrollsizeX by scrollsizeY.
	// Scrollbars appear only when the content is larger than the viewport, and the returned offset
	// is written back so the scroll position persists between calls.
	scrollPosition = GUI.BeginScrollView (new Rect (0,0, LenghXcoag ,HeighYcoag), scrollPosition, new Rect (0,0,scrollsizeX,scrollsizeY));
	
	
	
	// Rows sit at x = 5 and take their y from l1 to l20, each taille high. Prefixing string.Empty
	// makes the concatenation yield a string, and a null field prints as an empty label.
	GUI.Label (new Rect(5,l1, LenghXwcoag , taille),	string.Empty+Line1coag	,myStyle);
	GUI.Label (new Rect(5,l2, LenghXwcoag , taille),	string.Empty+Line2coag	,myStyle);
	GUI.Label (new Rect(5,l3, LenghXwcoag , taille),	string.Empty+Line3coag	,myStyle);
	GUI.Label (new Rect(5,l4, LenghXwcoag , taille),	string.Empty+Line4coag	,myStyle);
	GUI.Label (new Rect(5,l5, LenghXwcoag , taille),	string.Empty+Line5coag	,myStyle);
	GUI.Label (new Rect(5,l6, LenghXwcoag , taille),	string.Empty+Line6coag	,myStyle);
	GUI.Label (new Rect(5,l7, LenghXwcoag , taille),	string.Empty+Line7coag	,myStyle);
	GUI.Label (new Rect(5,l8, LenghXwcoag , taille),	string.Empty+Line8coag	,myStyle);
	GUI.Label (new Rect(5,l9, LenghXwcoag , taille),	string.Empty+Line9coag	,myStyle);
	GUI.Label (new Rect(5,l10, LenghXwcoag , taille),	string.Empty+Line10coag	,myStyle);
	GUI.Label (new Rect(5,l11, LenghXwcoag , taille),	string.Empty+Line11coag	,myStyle);
	GUI.Label (new Rect(5,l12, LenghXwcoag , taille),	string.Empty+Line12coag,myStyle);
	GUI.Label (new Rect(5,l13, LenghXwcoag , taille),	string.Empty+Line13coag ,myStyle);
	GUI.Label (new Rect(5,l14, LenghXwcoag , taille),	string.Empty+Line14coag ,myStyle);
	GUI.Label (new Rect(5,l15, LenghXwcoag , taille),	string.Empty+Line15coag ,myStyle);
	GUI.Label (new Rect(5,l16, LenghXwcoag , taille),	string.Empty+Line16coag ,myStyle);
	GUI.Label (new Rect(5,l17, LenghXwcoag , taille),	string.Empty+Line17coag ,myStyle);
	GUI.Label (new Rect(5,l18, LenghXwcoag , taille),	string.Empty+Line18coag ,myStyle);
	GUI.Label (new Rect(5,l19, LenghXwcoag , taille),	string.Empty+Line19coag	,myStyle);
	GUI.Label (new Rect(5,l20, LenghXwcoag , taille),	string.Empty+Line20coag	,myStyle);
	// The scroll view must be closed here, before the close button, so the button is placed in
	// window coordinates and does not scroll with the text.
	GUI.EndScrollView ();
	

	// Set to zero on every call of this method, not only on the first.
	speedmvt =0;
	
	
	
	//_____________________________closeboutons_________________________________
	pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
	// Lerp moves each marker a fraction time2 (clamped to 0..1) of the remaining distance. With
	// time2 = 0.1 and a 10-unit gap, the gap shrinks to 9 and then 8.1, so it closes smoothly but
	// never exactly.
	pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
	
	// GUI.Button returns true only on the event where the click completes, so this block runs once
	// per click.
	if(   GUI.Button (new Rect ( CloseXcoag , CloseYcoag , CloseL , Closel),"close")    )
	{
		
		//point place
		pointAobt2.position 				= pointAobt2pivot.position;
		// These assignments come after the lerps above, so on the click they override that step
		// and put both markers back at their pivots at once.
		pointAobt.position 					=pointAobtpivot.position;
		
		
		// Clearing both flags is how this window reports that it has been closed.
		doWindowcoag =false;	
		showPicturecoag = false;
		
		
	}
}

/// <summary>
/// Same layout and close behaviour as the coag window, but with the anticoag size, text and
/// close-position fields. It moves the same pointAobt and pointAobt2 markers.
/// </summary>
public virtual  void DoWindowanticoag (int windowID) {


	// It shares scrollPosition and the scrollsizeX/scrollsizeY content size with the other
	// windows, so only the viewport differs.
	scrollPosition = GUI.BeginScrollView (new Rect (0,0, LenghXanticoag ,HeighYanticoag), scrollPosition, new Rect (0,0,scrollsizeX,scrollsizeY));
	GUI.Label (new Rect(5,l1, LenghXwanticoag , taille),	string.Empty+Line1anticoag	,myStyle);
	GUI.Label (new Rect(5,l2, LenghXwanticoag , taille),	string.Empty+Line2anticoag	,myStyle);
	GUI.Label (new Rect(5,l3, LenghXwanticoag , taille),	string.Empty+Line3anticoag	,myStyle);
	GUI.Label (new Rect(5,l4, LenghXwanticoag , taille),	string.Empty+Line4anticoag	,myStyle);
	GUI.Label (new Rect(5,l5, LenghXwanticoag , taille),	string.Empty+Line5anticoag	,myStyle);
	GUI.Label (new Rect(5,l6, LenghXwanticoag , taille),	string.Empty+Line6anticoag 	,myStyle);
	GUI.Label (new Rect(5,l7, LenghXwanticoag , taille),	string.Empty+Line7anticoag 	,myStyle);
	GUI.Label (new Rect(5,l8, LenghXwanticoag , taille),	string.Empty+Line8anticoag	,myStyle);
	GUI.Label (new Rect(5,l9, LenghXwanticoag , taille),	string.Empty+Line9anticoag	,myStyle);
	GUI.Label (new Rect(5,l10, LenghXwanticoag , taille),	string.Empty+Line10anticoag ,myStyle);
	GUI.Label (new Rect(5,l11, LenghXwanticoag , taille),	string.Empty+Line11anticoag	,myStyle);
	GUI.Label (new Rect(5,l12, LenghXwanticoag , taille),	string.Empty+Line12anticoag	,myStyle);
	GUI.Label (new Rect(5,l13, LenghXwanticoag , taille),	string.Empty+Line13anticoag ,myStyle);
	GUI.Label (new Rect(5,l14, LenghXwanticoag , taille),	string.Empty+Line14anticoag	,myStyle);
	GUI.Label (new Rect(5,l15, LenghXwanticoag , taille),	string.Empty+Line15anticoag	,myStyle);
	GUI.Label (new Rect(5,l16, LenghXwanticoag , taille),	string.Empty+Line16anticoag	,myStyle);
	GUI.Label (new Rect(5,l17, LenghXwanticoag , taille),	string.Empty+Line17anticoag	,myStyle);
	GUI.Label (new Rect(5,l18, LenghXwanticoag , taille),	string.Empty+Line18anticoag	,myStyle);
	GUI.Label (new Rect(5,l19, LenghXwanticoag , taille),	string.Empty+Line19anticoag	,myStyle);
	GUI.Label(new Rect(5,l20, LenghXwanticoag , taille),    string.Empty+Line20anticoag	,myStyle);
	GUI.EndScrollView ();
		
	 speedmvt =0;
	
	
	
	//_____________________________closeboutons_________________________________
	 	pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
		// Same easing step as the coag window, toward pointBobt2 and pointBobt at rate time2.
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
	
		// On click, the markers snap to their pivots after this call's lerp, then the anticoag
		// flags are cleared.
		if(   GUI.Button (new Rect ( CloseXanticoag , CloseYanticoag , CloseL , Closel),"close")    )
		{
			
			//point place
			pointAobt2.position 				= pointAobt2pivot.position;
			pointAobt.position 					=pointAobtpivot.position;
			
			
			doWindowanticoag =false;	
			showPictureanticoag = false;
			
			
		}
}
/// <summary>
/// The fibrinolyse variant of the same pattern: twenty labels, the two-marker easing and a close
/// button placed by CloseXfibrinolyse/CloseYfibrinolyse.
/// </summary>
public virtual  void DoWindowfibrinolyse (int windowID) {
	
	
	
	
	// The viewport uses the fibrinolyse sizes, while the scroll offset and content size are the
	// shared ones.
	scrollPosition = GUI.BeginScrollView (new Rect (0,0, LenghXfibrinolyse ,HeighYfibrinolyse), scrollPosition, new Rect (0,0,scrollsizeX,scrollsizeY));
	
	GUI.Label (new Rect(5,l1, LenghXwfibrinolyse , taille),	string.Empty+Line1fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l2, LenghXwfibrinolyse , taille),	string.Empty+Line2fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l3, LenghXwfibrinolyse , taille),	string.Empty+Line3fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l4, LenghXwfibrinolyse , taille),	string.Empty+Line4fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l5, LenghXwfibrinolyse , taille),	string.Empty+Line5fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l6, LenghXwfibrinolyse , taille),	string.Empty+Line6fibrinolyse 	,myStyle);
	GUI.Label (new Rect(5,l7, LenghXwfibrinolyse , taille),	string.Empty+Line7fibrinolyse 	,myStyle);
	GUI.Label (new Rect(5,l8, LenghXwfibrinolyse , taille),	string.Empty+Line8fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l9, LenghXwfibrinolyse , taille),	string.Empty+Line9fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l10, LenghXwfibrinolyse , taille),	string.Empty+Line10fibrinolyse ,myStyle);
	GUI.Label (new Rect(5,l11, LenghXwfibrinolyse , taille),	string.Empty+Line11fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l12, LenghXwfibrinolyse , taille),	string.Empty+Line12fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l13, LenghXwfibrinolyse , taille),	string.Empty+Line13fibrinolyse ,myStyle);
	GUI.Label (new Rect(5,l14, LenghXwfibrinolyse , taille),	string.Empty+Line14fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l15, LenghXwfibrinolyse , taille),	string.Empty+Line15fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l16, LenghXwfibrinolyse , taille),	string.Empty+Line16fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l17, LenghXwfibrinolyse , taille),	string.Empty+Line17fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l18, LenghXwfibrinolyse , taille),	string.Empty+Line18fibrinolyse	,myStyle);
	GUI.Label (new Rect(5,l19, LenghXwfibrinolyse , taille),	string.Empty+Line19fibrinolyse	,myStyle);
	GUI.Label(new Rect(5,l20, LenghXwfibrinolyse , taille),    string.Empty+Line20fibrinolyse	,myStyle);
	GUI.EndScrollView ();
	

	 speedmvt =0;
	
	
	//_____________________________closeboutons_________________________________
	 	pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
		pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
	
		if(   GUI.Button (new Rect ( CloseXfibrinolyse , CloseYfibrinolyse , CloseL , Closel),"close")    )
		{
			
			//point place
			pointAobt2.position 				= pointAobt2pivot.position;
			pointAobt.position 					=pointAobtpivot.position;
			
			
			// Both fibrinolyse flags are cleared together, the same as in the other close
			// handlers.
			doWindowfibrinolyse =false;	
			showPicturefibrinolyse = false;
			
			
		}
}
/// <summary>
/// The hep2 window uses the unsuffixed LenghX, HeighY, LenghXw, CloseX and CloseY fields. It eases
/// only pointAobt, not pointAobt2, and adds Play and Enlarge buttons next to close. Within these
/// methods, each of the three buttons leaves at most one of the two hep2 cameras enabled.
/// </summary>
public virtual  void DoWindowhep2 (int windowID) {
	
	scrollPosition = GUI.BeginScrollView (new Rect (0,0, LenghX ,HeighY), scrollPosition, new Rect (0,0,scrollsizeX,scrollsizeY));
	
	GUI.Label (new Rect(5,l1, LenghXw , taille),	string.Empty+Line1hep	,myStyle);
	GUI.Label (new Rect(5,l2, LenghXw , taille),	string.Empty+Line2hep	,myStyle);
	GUI.Label (new Rect(5,l3, LenghXw , taille),	string.Empty+Line3hep	,myStyle);
	GUI.Label (new Rect(5,l4, LenghXw , taille),	string.Empty+Line4hep	,myStyle);
	GUI.Label (new Rect(5,l5, LenghXw , taille),	string.Empty+Line5hep	,myStyle);
	GUI.Label (new Rect(5,l6, LenghXw , taille),	string.Empty+Line6hep 	,myStyle);
	GUI.Label (new Rect(5,l7, LenghXw , taille),	string.Empty+Line7hep 	,myStyle);
	GUI.Label (new Rect(5,l8, LenghXw , taille),	string.Empty+Line8hep	,myStyle);
	GUI.Label (new Rect(5,l9, LenghXw , taille),	string.Empty+Line9hep	,myStyle);
	GUI.Label (new Rect(5,l10, LenghXw , taille),	string.Empty+Line10hep ,myStyle);
	GUI.Label (new Rect(5,l11, LenghXw , taille),	string.Empty+Line11hep	,myStyle);
	GUI.Label (new Rect(5,l12, LenghXw , taille),	string.Empty+Line12hep	,myStyle);
	GUI.Label (new Rect(5,l13, LenghXw , taille),	string.Empty+Line13hep ,myStyle);
	GUI.Label (new Rect(5,l14, LenghXw , taille),	string.Empty+Line14hep	,myStyle);
	GUI.Label (new Rect(5,l15, LenghXw , taille),	string.Empty+Line15hep	,myStyle);
	GUI.Label (new Rect(5,l16, LenghXw , taille),	string.Empty+Line16hep	,myStyle);
	GUI.Label (new Rect(5,l17, LenghXw , taille),	string.Empty+Line17hep	,myStyle);
	GUI.Label (new Rect(5,l18, LenghXw , taille),	string.Empty+Line18hep	,myStyle);
	GUI.Label (new Rect(5,l19, LenghXw , taille),	string.Empty+Line19hep	,myStyle);
	GUI.Label(new Rect(5,l20, LenghXw , taille),    string.Empty+Line20hep	,myStyle);
	GUI.EndScrollView ();
	
	//point place ATIII
	pointAzoomout.position 				= 		pointBzoomout.position;
	pointAzoomcross.position 			= 		pointAzoomcrosspivot.position;
	
	//point place
	speedmvt =0;
	//point place
	pointAmenu.position 				= 		pointBmenu.position;
	// pointA eases at rate time, not time2, so its speed is set separately from the pointAobt
	// marker below.
	pointA.position 					=Vector3.Lerp(pointA.position, pointBhep2.position, time);
	pointAobt.position 					= Vector3.Lerp(pointAobt.position, pointBobt.position, time2);



	//_____________________________closeboutons_________________________________
	if(   GUI.Button (new Rect ( CloseX , CloseY , CloseL , Closel),"close")    ){

		//point place
		pointAmenu.position 				= 		pointAmenupivot.position;
		// Close undoes this window's per-call placements: the menu goes back to its pivot and
		// pointA jumps to pointAzoomcamdummy instead of continuing toward pointBhep2.
		pointA.position 					= 		pointAzoomcamdummy.position;
		pointAobt.position 					= 		pointAobtpivot.position;
		
		// Both hide markers go to the same pivot, which also cancels any placement made by
		// Enlarge.
		pointAhideunhidehep2.position 		= 		pointAhideunhidepivot.position;
		pointAmixerlargewindow.position     = 		pointAhideunhidepivot.position;

		// Closing clears doWindowhep2, whereas Play leaves it unchanged and Enlarge sets it to
		// true.
		doWindowhep2 =false;	
		showPicturehep2 = false;


		//point place ATIII
		pointAzoomout.position 				= 		pointAzoomoutpivot.position;
		pointAzoomcross.position 			= 		pointBzoomcross.position;
		// Close turns off both cameras, unlike Play and Enlarge, which each leave one of them on.
		cam2hep2.enabled                    = 		false;
		cam2hep2full.enabled                = 		false;
		
		
		
		//point place COLORS SONS
		pointAmixer.position 				= 		pointBmixer.position;
	}
	
	

	// Play sits SpaceX to the right of close. It moves the hide and mixer markers to their pivots
	// and turns on only the small cam2hep2 camera.
	if(   GUI.Button (new Rect ( CloseX +SpaceX , CloseY , CloseL , Closel),"Play")    ){

		//point place
		pointAhideunhidehep2.position 		= 		pointAhideunhidepivot.position;
		pointAmixerlargewindow.position     = 		pointAhideunhidepivot.position;
		pointAmixer.position 				= 		pointAmixerpivot.position;

		cam2hep2.enabled                    = 		true;
		cam2hep2full.enabled                = 		false;
		// Only showPicturehep2 is cleared here, so the window stays flagged as open.
		showPicturehep2 = false;
	}

	// Enlarge sits SpaceY to the right of close and is 10 units wider. It sends both hide markers
	// to pointBhideunhideATIII and swaps to the full camera.
	if(   GUI.Button (new Rect ( CloseX +SpaceY , CloseY , CloseL+10 , Closel),"Enlarge")    ){
		
		//point place
		pointAhideunhidehep2.position = 		pointBhideunhideATIII.position;
		pointAmixerlargewindow.position     = 		pointBhideunhideATIII.position;
		pointAmixer.position 				= 		pointAmixerpivot.position;
		
		cam2hep2.enabled                    = 		false;
		cam2hep2full.enabled                = 		true;
		
		// doWindowhep2 is set to true, so it stays true after this click.
		doWindowhep2 =true;	
		showPicturehep2 = false;
	}

	//_______________________end_______________________________closeboutons_________________________________
	
}
/// <summary>
/// The commun variant uses its own size, text and close-position fields and moves the same
/// pointAobt and pointAobt2 markers as the coag window.
/// </summary>
public virtual  void DoWindowcommun (int windowID) {

	// This call also reads and writes the shared scrollPosition, so its starting offset is
	// whatever the last drawn window left there.
	scrollPosition = GUI.BeginScrollView (new Rect (0,0, LenghXcommun ,HeighYcommun), scrollPosition, new Rect (0,0,scrollsizeX,scrollsizeY));
	
	GUI.Label (new Rect(5,l1, LenghXwcommun , taille),	string.Empty+Line1commun	,myStyle);
	GUI.Label (new Rect(5,l2, LenghXwcommun , taille),	string.Empty+Line2commun	,myStyle);
	GUI.Label (new Rect(5,l3, LenghXwcommun , taille),	string.Empty+Line3commun	,myStyle);
	GUI.Label (new Rect(5,l4, LenghXwcommun , taille),	string.Empty+Line4commun	,myStyle);
	GUI.Label (new Rect(5,l5, LenghXwcommun , taille),	string.Empty+Line5commun	,myStyle);
	GUI.Label (new Rect(5,l6, LenghXwcommun , taille),	string.Empty+Line6commun 	,myStyle);
	GUI.Label (new Rect(5,l7, LenghXwcommun , taille),	string.Empty+Line7commun 	,myStyle);
	GUI.Label (new Rect(5,l8, LenghXwcommun , taille),	string.Empty+Line8commun	,myStyle);
	GUI.Label (new Rect(5,l9, LenghXwcommun , taille),	string.Empty+Line9commun	,myStyle);
	GUI.Label (new Rect(5,l10, LenghXwcommun , taille),	string.Empty+Line10commun ,myStyle);
	GUI.Label (new Rect(5,l11, LenghXwcommun , taille),	string.Empty+Line11commun	,myStyle);
	GUI.Label (new Rect(5,l12, LenghXwcommun , taille),	string.Empty+Line12commun	,myStyle);
	GUI.Label (new Rect(5,l13, LenghXwcommun , taille),	string.Empty+Line13commun ,myStyle);
	GUI.Label (new Rect(5,l14, LenghXwcommun , taille),	string.Empty+Line14commun	,myStyle);
	GUI.Label (new Rect(5,l15, LenghXwcommun , taille),	string.Empty+Line15commun	,myStyle);
	GUI.Label (new Rect(5,l16, LenghXwcommun , taille),	string.Empty+Line16commun	,myStyle);
	GUI.Label (new Rect(5,l17, LenghXwcommun , taille),	string.Empty+Line17commun	,myStyle);
	GUI.Label (new Rect(5,l18, LenghXwcommun , taille),	string.Empty+Line18commun	,myStyle);
	GUI.Label (new Rect(5,l19, LenghXwcommun , taille),	string.Empty+Line19commun	,myStyle);
	GUI.Label(new Rect(5,l20, LenghXwcommun , taille),    string.Empty+Line20commun	,myStyle);
	GUI.EndScrollView ();
	
	//point place
	speedmvt =0;
	
	// Both markers ease at rate time2, one step per call, toward pointBobt2 and pointBobt.
	pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
	pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
	
	//_____________________________closeboutons_________________________________
	if(   GUI.Button (new Rect ( CloseXcommun , CloseYcommun , CloseL , Closel),"close")    )
	{
		
		//point place
		pointAobt2.position 				= 		pointAobt2pivot.position;
		
		// The snap to the pivots comes after this call's lerp step, so the click's placement is
		// the one that remains.
		pointAobt.position 					=		pointAobtpivot.position;
		
		// Clearing doWindowcommun and showPicturecommun together marks the commun window as
		// closed.
		doWindowcommun =false;	
		showPicturecommun = false;
		
	}
	
	//_______________________end_______________________________closeboutons_________________________________
	
}
}
