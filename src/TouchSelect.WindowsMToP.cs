/*
 * Draws four near-identical immediate-mode GUI windows, one per object, each with a scrollable
 * column of text lines and three buttons. Every call of a window function also reapplies a fixed
 * scene layout: the zoom markers are parked, speedmvt is zeroed, the menu is moved, and pointA and
 * pointAobt are eased toward targets with Vector3.Lerp. The buttons then switch states by moving
 * Transforms, toggling that object's pair of cameras and updating its doWindow and showPicture
 * flags. All four share scrollPosition, the layout fields, the zoom, menu and mixer Transforms and
 * pointAmixerlargewindow. They differ in their text fields, camera pair, hide marker, pointA
 * target and, for DoWindowp, three extra rows and 100 more units of scroll height.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour {
	
	// Each object has a new function "GUI window" to generate the content of the ...
	// ... window the corresponds to this object					
	
	public void DoWindowm (int windowID)
	{
		
		// The signature fits Unity's GUI.WindowFunction delegate, and windowID is not read in the
		// body. The viewport is LenghX by HeighY at the window's top left and the content is
		// scrollsizeX by scrollsizeY, so a scrollbar appears only on an axis where the content is
		// larger. scrollPosition is one field shared by all four windows, so a window opened after
		// another was scrolled starts at that same offset.
		scrollPosition = GUI.BeginScrollView(
			new Rect(0,0,LenghX,HeighY),
			scrollPosition,
			new Rect(0,0,scrollsizeX,scrollsizeY));
		
		
		// Each row sits at x = 5 with its own y from l1 to l20, and all rows share width LenghXw
		// and height taille, so the y values together with scrollsizeY decide whether the last
		// rows can be scrolled into view. Concatenating with string.Empty turns any field type
		// into text through ToString, and a null field draws as an empty label instead of
		// throwing.
		GUI.Label (new Rect (   5, l1, LenghXw, taille), 	string.Empty + Line1m 	, myStyle );
		GUI.Label (new Rect (   5, l2, LenghXw, taille), 	string.Empty + Line2m 	, myStyle );
		GUI.Label (new Rect (   5, l3, LenghXw, taille), 	string.Empty + Line3m 	, myStyle );
		GUI.Label (new Rect (   5, l4, LenghXw, taille), 	string.Empty + Line4m 	, myStyle );
		GUI.Label (new Rect (   5, l5, LenghXw, taille), 	string.Empty + Line5m 	, myStyle );
		GUI.Label (new Rect (   5, l6, LenghXw, taille), 	string.Empty + Line6m 	, myStyle );
		GUI.Label (new Rect (   5, l7, LenghXw, taille), 	string.Empty + Line7m 	, myStyle );
		GUI.Label (new Rect (   5, l8, LenghXw, taille), 	string.Empty + Line8m 	, myStyle );
		GUI.Label (new Rect (   5, l9, LenghXw, taille), 	string.Empty + Line9m 	, myStyle );
		GUI.Label (new Rect (   5, l10, LenghXw, taille), 	string.Empty + Line10m 	, myStyle );
		GUI.Label (new Rect (   5, l11, LenghXw, taille), 	string.Empty + Line11m 	, myStyle );
		GUI.Label (new Rect (   5, l12, LenghXw, taille), 	string.Empty + Line12m 	, myStyle );
		GUI.Label (new Rect (   5, l13, LenghXw, taille), 	string.Empty + Line13m 	, myStyle );
		GUI.Label (new Rect (   5, l14, LenghXw, taille), 	string.Empty + Line14m 	, myStyle );
		GUI.Label (new Rect (   5, l15, LenghXw, taille), 	string.Empty + Line15m 	, myStyle );
		GUI.Label (new Rect (   5, l16, LenghXw, taille), 	string.Empty + Line16m 	, myStyle );
		GUI.Label (new Rect (   5, l17, LenghXw, taille), 	string.Empty + Line17m 	, myStyle );
		GUI.Label (new Rect (   5, l18, LenghXw, taille), 	string.Empty + Line18m 	, myStyle );
		GUI.Label (new Rect (   5, l19, LenghXw, taille), 	string.Empty + Line19m 	, myStyle );
		GUI.Label (new Rect (   5, l20, LenghXw, taille), 	string.Empty + Line20m 	, myStyle );
		// EndScrollView must pair with the BeginScrollView above. The buttons are drawn after it,
		// so they stay fixed in the window and do not scroll with the text.
		GUI.EndScrollView();
		
		// Object KILL to replace points and kill rotation
		pointAzoomout.position = pointBzoomout.position;
		// These lines run on every call, not only on a click, so while the window is drawn the
		// zoom markers are held at these spots and speedmvt is forced back to 0 each time.
		pointAzoomcross.position = pointAzoomcrosspivot.position;
		speedmvt = 0;

		// Repositioning of objects when exit window
		pointAmenu.position = pointBmenu.position;
		// Lerp clamps time to 0..1 and moves pointA that fraction of the remaining distance per
		// call. With time = 0.1 it covers 10% after one call and 19% after two, so pointA eases
		// toward pointB13 instead of jumping, unless time is 1, which snaps it. pointAobt does the
		// same toward pointBobt with time2.
		pointA.position = Vector3.Lerp (pointA.position, pointB13.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		// Close  
		if (GUI.Button (new Rect (CloseX, CloseY, CloseL, Closel), "close"))
		{
			// GUI.Button returns true only in the event where the click completes, so this block
			// runs once per click. Close returns the menu, pointA, pointAobt and the hide markers
			// to their pivot or dummy points. The unconditional block above would undo the menu
			// and zoom placements on any later call of this function.
			pointAmenu.position = pointAmenupivot.position;    
			pointA.position = pointAzoomcamdummy.position;
			pointAobt.position = pointAobtpivot.position;
			pointAhideunhidem.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			// Clearing doWindowm and showPicturem happens only here; Play leaves doWindowm
			// unchanged, and Enlarge sets it to true.
			doWindowm = false; 
			showPicturem = false;
			// Object KILL
			pointAzoomout.position = pointAzoomoutpivot.position;
			// This reverses the per-call step: the zoom-out marker goes to its pivot and the cross
			// marker to pointBzoomcross, the opposite of the positions set at the top of the
			// function.
			pointAzoomcross.position = pointBzoomcross.position;
			// Close turns off both cameras of this object, while Play and Enlarge each turn on
			// exactly one and off the other. So these buttons never leave cam14 and cam14full on
			// together.
			cam14.enabled = false;
			cam14full.enabled = false;
			pointAmixer.position = pointBmixer.position;
			

				
		}
		
		// Quiet
		if (GUI.Button (new Rect (CloseX+SpaceX, CloseY, CloseL, Closel), "Play"))
		{

			// Play parks the large-window markers at the shared pivot, brings the mixer to its
			// pivot and shows the small cam14 view instead of the full one, while the window
			// itself stays open.
			pointAhideunhidem.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmixer.position = pointAmixerpivot.position;	
			cam14.enabled = true;
			cam14full.enabled = false;			
			showPicturem = false;				
		}
		
		// ENLARGE window
		
		if (GUI.Button (new Rect (CloseX+SpaceY, CloseY, CloseL+10, Closel), "Enlarge"))
		{
			

			// Enlarge moves this object's hide marker and pointAmixerlargewindow to
			// pointBhideunhide and swaps to cam14full. The button is 10 units wider than the other
			// two.
			pointAhideunhidem.position = pointBhideunhide.position;
			pointAmixerlargewindow.position = pointBhideunhide.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam14.enabled = false;
			cam14full.enabled = true;
			doWindowm = true; 
			showPicturem = false;				
		}
		
	}
	
	
	// Each object has a new function "GUI window" to generate the content of the ...
	// ... window the corresponds to this object					
	
	public void DoWindown (int windowID)
	{
		
		// Same scroll area as DoWindowm, using the same shared scrollPosition, viewport and
		// content size.
		scrollPosition = GUI.BeginScrollView(
			new Rect(0,0,LenghX,HeighY),
			scrollPosition,
			new Rect(0,0,scrollsizeX,scrollsizeY));
		
		
		// Line1n to Line20n reuse rows l1 to l20, so this window also shows 20 rows.
		GUI.Label (new Rect (   5, l1, LenghXw, taille), 	string.Empty + Line1n 	, myStyle );
		GUI.Label (new Rect (   5, l2, LenghXw, taille), 	string.Empty + Line2n 	, myStyle );
		GUI.Label (new Rect (   5, l3, LenghXw, taille), 	string.Empty + Line3n 	, myStyle );
		GUI.Label (new Rect (   5, l4, LenghXw, taille), 	string.Empty + Line4n 	, myStyle );
		GUI.Label (new Rect (   5, l5, LenghXw, taille), 	string.Empty + Line5n 	, myStyle );
		GUI.Label (new Rect (   5, l6, LenghXw, taille), 	string.Empty + Line6n 	, myStyle );
		GUI.Label (new Rect (   5, l7, LenghXw, taille), 	string.Empty + Line7n 	, myStyle );
		GUI.Label (new Rect (   5, l8, LenghXw, taille), 	string.Empty + Line8n 	, myStyle );
		GUI.Label (new Rect (   5, l9, LenghXw, taille), 	string.Empty + Line9n 	, myStyle );

		GUI.Label (new Rect (   5, l10, LenghXw, taille), 	string.Empty + Line10n 	, myStyle );
		GUI.Label (new Rect (   5, l11, LenghXw, taille), 	string.Empty + Line11n 	, myStyle );
		GUI.Label (new Rect (   5, l12, LenghXw, taille), 	string.Empty + Line12n 	, myStyle );
		GUI.Label (new Rect (   5, l13, LenghXw, taille), 	string.Empty + Line13n 	, myStyle );
		GUI.Label (new Rect (   5, l14, LenghXw, taille), 	string.Empty + Line14n 	, myStyle );
		GUI.Label (new Rect (   5, l15, LenghXw, taille), 	string.Empty + Line15n 	, myStyle );
		GUI.Label (new Rect (   5, l16, LenghXw, taille), 	string.Empty + Line16n 	, myStyle );
		GUI.Label (new Rect (   5, l17, LenghXw, taille), 	string.Empty + Line17n 	, myStyle );
		GUI.Label (new Rect (   5, l18, LenghXw, taille), 	string.Empty + Line18n 	, myStyle );
		GUI.Label (new Rect (   5, l19, LenghXw, taille), 	string.Empty + Line19n 	, myStyle );
		GUI.Label (new Rect (   5, l20, LenghXw, taille), 	string.Empty + Line20n 	, myStyle );

		GUI.EndScrollView();
		
		// Object KILL to replace points and kill rotation
		pointAzoomout.position = pointBzoomout.position;
		pointAzoomcross.position = pointAzoomcrosspivot.position;
		speedmvt = 0;

		// Repositioning of objects when exit window
		pointAmenu.position = pointBmenu.position;
		// Same easing as DoWindowm but toward pointB14, so each window pulls pointA to its own
		// target while pointAobt always goes to the shared pointBobt.
		pointA.position = Vector3.Lerp (pointA.position, pointB14.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		// Close  
		if (GUI.Button (new Rect (CloseX, CloseY, CloseL, Closel), "close"))
		{
			// The statements here are plain assignments, so clearing the flags before moving the
			// hide markers, unlike in DoWindowm, gives the same end state.
			pointAmenu.position = pointAmenupivot.position;    
			pointA.position = pointAzoomcamdummy.position;
			pointAobt.position = pointAobtpivot.position;
			doWindown = false; 
			showPicturen = false;
			pointAhideunhiden.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			// Object KILL
			pointAzoomout.position = pointAzoomoutpivot.position;
			pointAzoomcross.position = pointBzoomcross.position;
			// cam15 and cam15full form this window's camera pair and are switched the same way as
			// cam14 and cam14full.
			cam15.enabled = false;
			cam15full.enabled = false;
			pointAmixer.position = pointBmixer.position;
		
				
		}
		
		// Quiet
		if (GUI.Button (new Rect (CloseX+SpaceX, CloseY, CloseL, Closel), "Play"))
		{

			pointAhideunhiden.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam15.enabled = true;
			cam15full.enabled = false;			
			showPicturen = false;				
		}
		
		// ENLARGE window
		
		if (GUI.Button (new Rect (CloseX+SpaceY, CloseY, CloseL+10, Closel), "Enlarge"))
		{
			

			// Unlike DoWindowm and DoWindowp, Enlarge here places the markers at
			// pointBhideunhideplasmin.
			pointAhideunhiden.position = pointBhideunhideplasmin.position;
			pointAmixerlargewindow.position = pointBhideunhideplasmin.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam15.enabled = false;
			cam15full.enabled = true;
			doWindown = true; 
			showPicturen = false;				
		}
		
	}
	
	
	// Each object has a new function "GUI window" to generate the content of the ...
	// ... window the corresponds to this object					
	
	public void DoWindowo (int windowID)
	{
		
		// Same scroll area as the first two windows, sharing scrollPosition with them.
		scrollPosition = GUI.BeginScrollView(
			new Rect(0,0,LenghX,HeighY),
			scrollPosition,
			new Rect(0,0,scrollsizeX,scrollsizeY));
		
		
		GUI.Label (new Rect (   5, l1, LenghXw, taille), 	string.Empty + Line1o 	, myStyle );
		GUI.Label (new Rect (   5, l2, LenghXw, taille), 	string.Empty + Line2o 	, myStyle );
		GUI.Label (new Rect (   5, l3, LenghXw, taille), 	string.Empty + Line3o 	, myStyle );
		GUI.Label (new Rect (   5, l4, LenghXw, taille), 	string.Empty + Line4o 	, myStyle );
		GUI.Label (new Rect (   5, l5, LenghXw, taille), 	string.Empty + Line5o 	, myStyle );
		GUI.Label (new Rect (   5, l6, LenghXw, taille), 	string.Empty + Line6o 	, myStyle );
		GUI.Label (new Rect (   5, l7, LenghXw, taille), 	string.Empty + Line7o 	, myStyle );
		GUI.Label (new Rect (   5, l8, LenghXw, taille), 	string.Empty + Line8o 	, myStyle );
		GUI.Label (new Rect (   5, l9, LenghXw, taille), 	string.Empty + Line9o 	, myStyle );

		GUI.Label (new Rect (   5, l10, LenghXw, taille), 	string.Empty + Line10o 	, myStyle );
		GUI.Label (new Rect (   5, l11, LenghXw, taille), 	string.Empty + Line11o 	, myStyle );
		GUI.Label (new Rect (   5, l12, LenghXw, taille), 	string.Empty + Line12o 	, myStyle );
		GUI.Label (new Rect (   5, l13, LenghXw, taille), 	string.Empty + Line13o 	, myStyle );
		GUI.Label (new Rect (   5, l14, LenghXw, taille), 	string.Empty + Line14o 	, myStyle );
		GUI.Label (new Rect (   5, l15, LenghXw, taille), 	string.Empty + Line15o 	, myStyle );
		GUI.Label (new Rect (   5, l16, LenghXw, taille), 	string.Empty + Line16o 	, myStyle );
		GUI.Label (new Rect (   5, l17, LenghXw, taille), 	string.Empty + Line17o 	, myStyle );
		GUI.Label (new Rect (   5, l18, LenghXw, taille), 	string.Empty + Line18o 	, myStyle );
		GUI.Label (new Rect (   5, l19, LenghXw, taille), 	string.Empty + Line19o 	, myStyle );
		GUI.Label (new Rect (   5, l20, LenghXw, taille), 	string.Empty + Line20o 	, myStyle );

		GUI.EndScrollView();
		
		// Object KILL to replace points and kill rotation
		pointAzoomout.position = pointBzoomout.position;
		pointAzoomcross.position = pointAzoomcrosspivot.position;
		speedmvt = 0;

		// Repositioning of objects when exit window
		pointAmenu.position = pointBmenu.position;
		// Eases pointA toward pointB15, this window's own target.
		pointA.position = Vector3.Lerp (pointA.position, pointB15.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		// Close  
		if (GUI.Button (new Rect (CloseX, CloseY, CloseL, Closel), "close"))
		{
			pointAmenu.position = pointAmenupivot.position;    
			pointA.position = pointAzoomcamdummy.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowo = false; 
			showPictureo = false;
			pointAhideunhideo.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			// Object KILL
			pointAzoomout.position = pointAzoomoutpivot.position;
			pointAzoomcross.position = pointBzoomcross.position;
			// cam16 and cam16full are this window's camera pair, both turned off on close.
			cam16.enabled = false;
			cam16full.enabled = false;
			pointAmixer.position = pointBmixer.position;

				
		}
		
		// Quiet
		if (GUI.Button (new Rect (CloseX+SpaceX, CloseY, CloseL, Closel), "Play"))
		{
			pointAhideunhideo.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam16.enabled = true;
			cam16full.enabled = false;			
			showPictureo = false;				
		}
		
		// ENLARGE window
		
		if (GUI.Button (new Rect (CloseX+SpaceY, CloseY, CloseL+10, Closel), "Enlarge"))
		{
			

			// Enlarge here places the markers at pointBhideunhidefibrin.
			pointAhideunhideo.position = pointBhideunhidefibrin.position;
			pointAmixerlargewindow.position = pointBhideunhidefibrin.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam16.enabled = false;
			cam16full.enabled = true;
			doWindowo = true; 
			showPictureo = false;				
		}
		
	}
	
	
	

	// Each object has a new function "GUI window" to generate the content of the ...
	// ... window the corresponds to this object					
	
	public void DoWindowp (int windowID)
	{
		
		// Content height is scrollsizeY + 100 to make room for the three extra rows. For example,
		// with scrollsizeY = 400 the content is 500 tall, and any part beyond HeighY is reached by
		// scrolling.
		scrollPosition = GUI.BeginScrollView(
			new Rect(0,0,LenghX,HeighY),
			scrollPosition,
			new Rect(0,0,scrollsizeX,scrollsizeY+100));
		
		GUI.Label (new Rect (   5, l1, LenghXw, taille), 	string.Empty + Line1p 	, myStyle );
		GUI.Label (new Rect (   5, l2, LenghXw, taille), 	string.Empty + Line2p 	, myStyle );
		GUI.Label (new Rect (   5, l3, LenghXw, taille), 	string.Empty + Line3p 	, myStyle );
		GUI.Label (new Rect (   5, l4, LenghXw, taille), 	string.Empty + Line4p 	, myStyle );
		GUI.Label (new Rect (   5, l5, LenghXw, taille), 	string.Empty + Line5p 	, myStyle );
		GUI.Label (new Rect (   5, l6, LenghXw, taille), 	string.Empty + Line6p 	, myStyle );
		GUI.Label (new Rect (   5, l7, LenghXw, taille), 	string.Empty + Line7p 	, myStyle );
		GUI.Label (new Rect (   5, l8, LenghXw, taille), 	string.Empty + Line8p 	, myStyle );
		GUI.Label (new Rect (   5, l9, LenghXw, taille), 	string.Empty + Line9p 	, myStyle );

		GUI.Label (new Rect (   5, l10, LenghXw, taille), 	string.Empty + Line10p 	, myStyle );
		GUI.Label (new Rect (   5, l11, LenghXw, taille), 	string.Empty + Line11p 	, myStyle );
		GUI.Label (new Rect (   5, l12, LenghXw, taille), 	string.Empty + Line12p 	, myStyle );
		GUI.Label (new Rect (   5, l13, LenghXw, taille), 	string.Empty + Line13p 	, myStyle );
		GUI.Label (new Rect (   5, l14, LenghXw, taille), 	string.Empty + Line14p 	, myStyle );
		GUI.Label (new Rect (   5, l15, LenghXw, taille), 	string.Empty + Line15p 	, myStyle );
		GUI.Label (new Rect (   5, l16, LenghXw, taille), 	string.Empty + Line16p 	, myStyle );
		GUI.Label (new Rect (   5, l17, LenghXw, taille), 	string.Empty + Line17p 	, myStyle );
		GUI.Label (new Rect (   5, l18, LenghXw, taille), 	string.Empty + Line18p 	, myStyle );
		GUI.Label (new Rect (   5, l19, LenghXw, taille), 	string.Empty + Line19p 	, myStyle );

		// Only DoWindowp draws Line21p to Line23p; rows l21 to l23 are reachable only if they fall
		// within the taller content height.
		GUI.Label (new Rect (   5, l20, LenghXw, taille), 	string.Empty + Line20p 	, myStyle );
		GUI.Label (new Rect (   5, l21, LenghXw, taille), 	string.Empty + Line21p 	, myStyle );
		GUI.Label (new Rect (   5, l22, LenghXw, taille), 	string.Empty + Line22p 	, myStyle );
		GUI.Label (new Rect (   5, l23, LenghXw, taille), 	string.Empty + Line23p 	, myStyle );

		GUI.EndScrollView();
		
		// Object KILL to replace points and kill rotation
		pointAzoomout.position = pointBzoomout.position;
		pointAzoomcross.position = pointAzoomcrosspivot.position;
		speedmvt = 0;

		// Repositioning of objects when exit window
		pointAmenu.position = pointBmenu.position;
		// Eases pointA toward pointB16, this window's own target.
		pointA.position = Vector3.Lerp (pointA.position, pointB16.position, time);
		pointAobt.position = Vector3.Lerp (pointAobt.position, pointBobt.position, time2);
		
		// Close  
		if (GUI.Button (new Rect (CloseX, CloseY, CloseL, Closel), "close"))
		{
			pointAmenu.position = pointAmenupivot.position;    
			pointA.position = pointAzoomcamdummy.position;
			pointAobt.position = pointAobtpivot.position;
			pointAhideunhidep.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			doWindowp = false; 
			showPicturep = false;
			// Object KILL
			pointAzoomout.position = pointAzoomoutpivot.position;
			pointAzoomcross.position = pointBzoomcross.position;
			// cam17 and cam17full are this window's camera pair, both turned off on close.
			cam17.enabled = false;
			cam17full.enabled = false;
			pointAmixer.position = pointBmixer.position;
				
		}
		
		// Quiet
		if (GUI.Button (new Rect (CloseX+SpaceX, CloseY, CloseL, Closel), "Play"))
		{
			pointAhideunhidep.position = pointAhideunhidepivot.position;
			pointAmixerlargewindow.position = pointAhideunhidepivot.position;
			pointAmixer.position = pointAmixerpivot.position;			
			cam17.enabled = true;
			cam17full.enabled = false;			
			showPicturep = false;				
		}
		
		// ENLARGE window
		
		if (GUI.Button (new Rect (CloseX+SpaceY, CloseY, CloseL+10, Closel), "Enlarge"))
		{
			// Enlarge here uses the same pointBhideunhide as DoWindowm, so both windows place
			// their markers at one spot.
			pointAhideunhidep.position = pointBhideunhide.position;
			pointAmixerlargewindow.position = pointBhideunhide.position;
			pointAmixer.position = pointAmixerpivot.position;
			cam17.enabled = false;
			cam17full.enabled = true;
			doWindowp = true; 
			showPicturep = false;				
		}
		
	}
	

	
}
