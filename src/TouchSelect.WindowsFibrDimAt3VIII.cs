/*
 * Draws four scrollable text windows that share one layout. Each callback paints a fixed column of
 * labels inside a scroll view, then pulls one or two scene transforms toward target transforms,
 * and offers a close button that snaps those transforms back to pivot transforms and clears the
 * window's two boolean flags. The int windowID parameter matches Unity's GUI.Window callback shape
 * and is never read. All four write the same scrollPosition field, so one window opens at whatever
 * scroll offset the last one left. The last window also moves a zoom rig and has a second
 * "more..." button.
 */
using UnityEngine;

public partial class TouchSelect : MonoBehaviour
{
    /// <summary>
    /// Thirty-line variant. Labels are stacked at the shared l1 to l30 offsets, each taille high
    /// and LenghXwfibr wide, starting 5 pixels from the left edge of the scroll content.
    /// </summary>
    public virtual void DoWindowfibr(int windowID)
    {
     // The content rect is scrollsizeY + 300 tall, 300 more than the other windows, which leaves
     // room for this window's 30 lines against their 20. The viewport is LenghXfibr by HeighYfibr.
     // The returned offset must be stored back into scrollPosition, or the view would jump back on
     // every event.
     scrollPosition = GUI.BeginScrollView (new Rect (0,0, LenghXfibr, HeighYfibr), scrollPosition, new Rect(0,0,scrollsizeX,scrollsizeY+300));

			// Prefixing string.Empty turns each line field into a string for GUI.Label, and a null
			// field concatenates to an empty label rather than throwing.
			GUI.Label (new Rect (5, l1, LenghXwfibr, taille), string.Empty + Line1fibr,myStyle);
            GUI.Label(new Rect(5, l2, LenghXwfibr, taille),  string.Empty + Line2fibr,myStyle);
            GUI.Label(new Rect(5, l3, LenghXwfibr, taille),  string.Empty + Line3fibr, myStyle);
            GUI.Label(new Rect(5, l4, LenghXwfibr, taille),  string.Empty + Line4fibr, myStyle);
            GUI.Label(new Rect(5, l5, LenghXwfibr, taille),  string.Empty + Line5fibr, myStyle);
            GUI.Label(new Rect(5, l6, LenghXwfibr, taille),  string.Empty + Line6fibr, myStyle);
            GUI.Label(new Rect(5, l7, LenghXwfibr, taille),  string.Empty + Line7fibr, myStyle);
            GUI.Label(new Rect(5, l8, LenghXwfibr, taille),  string.Empty + Line8fibr, myStyle);
            GUI.Label(new Rect(5, l9, LenghXwfibr, taille),  string.Empty + Line9fibr, myStyle);
            GUI.Label(new Rect(5, l10, LenghXwfibr, taille), string.Empty + Line10fibr, myStyle);
            GUI.Label(new Rect(5, l11, LenghXwfibr, taille), string.Empty + Line11fibr, myStyle);
            GUI.Label(new Rect(5, l12, LenghXwfibr, taille), string.Empty + Line12fibr, myStyle);
            GUI.Label(new Rect(5, l13, LenghXwfibr, taille), string.Empty + Line13fibr, myStyle);
            GUI.Label(new Rect(5, l14, LenghXwfibr, taille), string.Empty + Line14fibr, myStyle);
            GUI.Label(new Rect(5, l15, LenghXwfibr, taille), string.Empty + Line15fibr, myStyle);
            GUI.Label(new Rect(5, l16, LenghXwfibr, taille), string.Empty + Line16fibr, myStyle);
            GUI.Label(new Rect(5, l17, LenghXwfibr, taille), string.Empty + Line17fibr, myStyle);
            GUI.Label(new Rect(5, l18, LenghXwfibr, taille), string.Empty + Line18fibr, myStyle);
            GUI.Label(new Rect(5, l19, LenghXwfibr, taille), string.Empty + Line19fibr, myStyle);
            GUI.Label(new Rect(5, l20, LenghXwfibr, taille), string.Empty + Line20fibr, myStyle);
            GUI.Label(new Rect(5, l21, LenghXwfibr, taille), string.Empty + Line21fibr, myStyle);
            GUI.Label(new Rect(5, l22, LenghXwfibr, taille), string.Empty + Line22fibr, myStyle);
            GUI.Label(new Rect(5, l23, LenghXwfibr, taille), string.Empty + Line23fibr, myStyle);
            GUI.Label(new Rect(5, l24, LenghXwfibr, taille), string.Empty + Line24fibr, myStyle);
            GUI.Label(new Rect(5, l25, LenghXwfibr, taille), string.Empty + Line25fibr, myStyle);
            GUI.Label(new Rect(5, l26, LenghXwfibr, taille), string.Empty + Line26fibr, myStyle);
            GUI.Label(new Rect(5, l27, LenghXwfibr, taille), string.Empty + Line27fibr, myStyle);
            GUI.Label(new Rect(5, l28, LenghXwfibr, taille), string.Empty + Line28fibr, myStyle);
            GUI.Label(new Rect(5, l29, LenghXwfibr, taille), string.Empty + Line29fibr, myStyle);
            GUI.Label(new Rect(5, l30, LenghXwfibr, taille), string.Empty + Line30fibr, myStyle);

            // Closing the scroll view here means the button below is placed in window coordinates,
            // outside the scrolled content, so it stays put while the text scrolls.
            GUI.EndScrollView();

        // speedmvt is zeroed every time the window is drawn, so it stays zero for as long as this
        // window is being drawn.
        speedmvt=0;
        // Lerp with a constant fraction moves each transform that fraction of its remaining
        // distance per call, so it approaches without ever quite landing. With time2 = 0.1 and 10
        // units apart, the gap is 9 after one call and 8.1 after two. Unity invokes window
        // functions once per GUI event, not once per frame, so the approach speed depends on how
        // many events arrive.
        pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        
        	// The lerp step above has already run for this event, so on the click both transforms
        	// are snapped straight to their pivots, which overrides that step.
        	if(GUI.Button(new Rect(CloseXfibr,CloseYfibr,CloseL,Closel),"close"))
			{
			pointAobt2.position = pointAobt2pivot.position;
pointAobt.position = pointAobtpivot.position;
                
    doWindowfibr = false;
                showPicturefibr = false;
			}
    }
    /// <summary>
    /// Same shape as the thirty-line window, but with twenty labels sized by LenghXwdim. The
    /// content height is plain scrollsizeY, without the extra 300.
    /// </summary>
    public virtual void DoWindowdim(int windowID)
    {
        scrollPosition = GUI.BeginScrollView(new Rect(0, 0, LenghXdim, HeighYdim), scrollPosition, new Rect(0, 0, scrollsizeX, scrollsizeY));

        GUI.Label(new Rect(5, l1, LenghXwdim, taille), string.Empty + Line1dim, myStyle);
        GUI.Label(new Rect(5, l2, LenghXwdim, taille), string.Empty + Line2dim, myStyle);
        GUI.Label(new Rect(5, l3, LenghXwdim, taille), string.Empty + Line3dim, myStyle);
        GUI.Label(new Rect(5, l4, LenghXwdim, taille), string.Empty + Line4dim, myStyle);
        GUI.Label(new Rect(5, l5, LenghXwdim, taille), string.Empty + Line5dim, myStyle);
        GUI.Label(new Rect(5, l6, LenghXwdim, taille), string.Empty + Line6dim, myStyle);
        GUI.Label(new Rect(5, l7, LenghXwdim, taille), string.Empty + Line7dim, myStyle);
        GUI.Label(new Rect(5, l8, LenghXwdim, taille), string.Empty + Line8dim, myStyle);
        GUI.Label(new Rect(5, l9, LenghXwdim, taille), string.Empty + Line9dim, myStyle);
        GUI.Label(new Rect(5, l10, LenghXwdim, taille),string.Empty + Line10dim, myStyle);
        GUI.Label(new Rect(5, l11, LenghXwdim, taille), string.Empty + Line11dim, myStyle);
        GUI.Label(new Rect(5, l12, LenghXwdim, taille), string.Empty + Line12dim, myStyle);
        GUI.Label(new Rect(5, l13, LenghXwdim, taille), string.Empty + Line13dim, myStyle);
        GUI.Label(new Rect(5, l14, LenghXwdim, taille), string.Empty + Line14dim, myStyle);
        GUI.Label(new Rect(5, l15, LenghXwdim, taille), string.Empty + Line15dim, myStyle);
        GUI.Label(new Rect(5, l16, LenghXwdim, taille), string.Empty + Line16dim, myStyle);
        GUI.Label(new Rect(5, l17, LenghXwdim, taille), string.Empty + Line17dim, myStyle);
        GUI.Label(new Rect(5, l18, LenghXwdim, taille), string.Empty + Line18dim, myStyle);
        GUI.Label(new Rect(5, l19, LenghXwdim, taille), string.Empty + Line19dim, myStyle);
        GUI.Label(new Rect(5, l20, LenghXwdim, taille), string.Empty + Line20dim, myStyle);
    
        GUI.EndScrollView();

        // Same per-event reset of speedmvt and the same two-transform approach driven by time2, so
        // opening any of the first three windows moves the obt transforms identically.
        speedmvt = 0;
        pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);

        // Only the position comes from this window's CloseXdim and CloseYdim fields. The shared
        // CloseL by Closel size means every close button has the same dimensions.
        if (GUI.Button(new Rect(CloseXdim, CloseYdim, CloseL, Closel), "close"))
        {
            pointAobt2.position = pointAobt2pivot.position;
            pointAobt.position = pointAobtpivot.position;

            doWindowdim = false;
            showPicturedim = false;
        }
    }
    /// <summary>
    /// Twenty-line window that behaves the same as the previous one. It differs only in its size
    /// fields, text fields, close-button position and flags.
    /// </summary>
    public virtual void DoWindowat3(int windowID)
    {
     // The viewport is LenghXat3 by HeighYat3, and the content rect is plain scrollsizeY, as in
     // the previous window.
     scrollPosition = GUI.BeginScrollView (new Rect (0,0, LenghXat3, HeighYat3), scrollPosition, new Rect(0,0,scrollsizeX,scrollsizeY));

			GUI.Label (new Rect (5, l1, LenghXwat3, taille), string.Empty + Line1at3,myStyle);
            GUI.Label(new Rect(5, l2, LenghXwat3, taille), string.Empty + Line2at3, myStyle);
            GUI.Label(new Rect(5, l3, LenghXwat3, taille), string.Empty + Line3at3, myStyle);
            GUI.Label(new Rect(5, l4, LenghXwat3, taille), string.Empty + Line4at3, myStyle);
            GUI.Label(new Rect(5, l5, LenghXwat3, taille), string.Empty + Line5at3, myStyle);
            GUI.Label(new Rect(5, l6, LenghXwat3, taille), string.Empty + Line6at3, myStyle);
            GUI.Label(new Rect(5, l7, LenghXwat3, taille), string.Empty + Line7at3, myStyle);
            GUI.Label(new Rect(5, l8, LenghXwat3, taille), string.Empty + Line8at3, myStyle);
            GUI.Label(new Rect(5, l9, LenghXwat3, taille), string.Empty + Line9at3, myStyle);
            GUI.Label(new Rect(5, l10, LenghXwat3, taille), string.Empty + Line10at3, myStyle);
            GUI.Label(new Rect(5, l11, LenghXwat3, taille), string.Empty + Line11at3, myStyle);
            GUI.Label(new Rect(5, l12, LenghXwat3, taille), string.Empty + Line12at3, myStyle);
            GUI.Label(new Rect(5, l13, LenghXwat3, taille), string.Empty + Line13at3, myStyle);
            GUI.Label(new Rect(5, l14, LenghXwat3, taille), string.Empty + Line14at3, myStyle);
            GUI.Label(new Rect(5, l15, LenghXwat3, taille), string.Empty + Line15at3, myStyle);
            GUI.Label(new Rect(5, l16, LenghXwat3, taille), string.Empty + Line16at3, myStyle);
            GUI.Label(new Rect(5, l17, LenghXwat3, taille), string.Empty + Line17at3, myStyle);
            GUI.Label(new Rect(5, l18, LenghXwat3, taille), string.Empty + Line18at3, myStyle);
            GUI.Label(new Rect(5, l19, LenghXwat3, taille), string.Empty + Line19at3, myStyle);
            GUI.Label(new Rect(5, l20, LenghXwat3, taille), string.Empty + Line20at3, myStyle);
    
            GUI.EndScrollView();

        speedmvt=0;
        pointAobt2.position = Vector3.Lerp(pointAobt2.position, pointBobt2.position, time2);
        pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        
        	if(GUI.Button(new Rect(CloseXat3,CloseYat3,CloseL,Closel),"close"))
			{
			pointAobt2.position = pointAobt2pivot.position;
            pointAobt.position = pointAobtpivot.position;
                
    doWindowat3 = false;
                showPictureat3 = false;
			}
    }
	
	//VIII
	
	public virtual void  DoWindowVIII (int windowID)
     {
     // Unlike the other three, the viewport uses the unsuffixed LenghX and HeighY, while the
     // labels take their width from LenghXVIII.
     scrollPosition = GUI.BeginScrollView (new Rect (0,0, LenghX, HeighY), scrollPosition, new Rect(0,0,scrollsizeX,scrollsizeY));

			GUI.Label (new Rect (5, l1, LenghXVIII, taille), string.Empty + Line1VIII,myStyle);
            GUI.Label(new Rect(5, l2, LenghXVIII, taille), string.Empty + Line2VIII, myStyle);
            GUI.Label(new Rect(5, l3, LenghXVIII, taille), string.Empty + Line3VIII, myStyle);
            GUI.Label(new Rect(5, l4, LenghXVIII, taille), string.Empty + Line4VIII, myStyle);
            GUI.Label(new Rect(5, l5, LenghXVIII, taille), string.Empty + Line5VIII, myStyle);
            GUI.Label(new Rect(5, l6, LenghXVIII, taille), string.Empty + Line6VIII, myStyle);
            GUI.Label(new Rect(5, l7, LenghXVIII, taille), string.Empty + Line7VIII, myStyle);
            GUI.Label(new Rect(5, l8, LenghXVIII, taille), string.Empty + Line8VIII, myStyle);
            GUI.Label(new Rect(5, l9, LenghXVIII, taille), string.Empty + Line9VIII, myStyle);
            GUI.Label(new Rect(5, l10, LenghXVIII, taille), string.Empty + Line10VIII, myStyle);
            GUI.Label(new Rect(5, l11, LenghXVIII, taille), string.Empty + Line11VIII, myStyle);
            GUI.Label(new Rect(5, l12, LenghXVIII, taille), string.Empty + Line12VIII, myStyle);
            GUI.Label(new Rect(5, l13, LenghXVIII, taille), string.Empty + Line13VIII, myStyle);
            GUI.Label(new Rect(5, l14, LenghXVIII, taille), string.Empty + Line14VIII, myStyle);
            GUI.Label(new Rect(5, l15, LenghXVIII, taille), string.Empty + Line15VIII, myStyle);
            GUI.Label(new Rect(5, l16, LenghXVIII, taille), string.Empty + Line16VIII, myStyle);
            GUI.Label(new Rect(5, l17, LenghXVIII, taille), string.Empty + Line17VIII, myStyle);
            GUI.Label(new Rect(5, l18, LenghXVIII, taille), string.Empty + Line18VIII, myStyle);
            GUI.Label(new Rect(5, l19, LenghXVIII, taille), string.Empty + Line19VIII, myStyle);
            GUI.Label(new Rect(5, l20, LenghXVIII, taille), string.Empty + Line20VIII, myStyle);
    
            GUI.EndScrollView();

        // This window drives a different set of transforms: pointA moves by time rather than
        // time2, and pointAobt2 is left untouched.
        speedmvt=0;
            // These two are snapped, not lerped, on every event while the window is drawn. zoomout
            // sits on pointBzoomout and zoomcross on its pivot, and the close button later swaps
            // both back.
            pointAzoomout.position = pointBzoomout.position;
            pointAzoomcross.position = pointAzoomcrosspivot.position;
            // pointA approaches pointBVIII by the fraction time on each event, the same
            // gap-shrinking approach as the obt transforms.
            pointA.position = Vector3.Lerp(pointA.position, pointBVIII.position, time);
            pointAobt.position = Vector3.Lerp(pointAobt.position, pointBobt.position, time2);
        
        	if(GUI.Button(new Rect(CloseXVIII,CloseYVIII,CloseL,Closel),"close"))
			{
		// Closing undoes the open-state placement. pointA goes to pointAzoomcamdummy rather than
		// pointApivot, zoomout returns to its pivot, and zoomcross moves to pointBzoomcross, the
		// reverse of the per-event snaps above.
		pointA.position=pointAzoomcamdummy.position;
			pointAobt.position = pointAobtpivot.position;
			doWindowVIII=false;
			showPictureVIII=false;
			 pointAzoomout.position = pointAzoomoutpivot.position;
			 pointAzoomcross.position = pointBzoomcross.position;
			}
            // The "more..." button has a fixed 80 by 25 size instead of CloseL by Closel. It
            // clears the same two flags as close, but sends pointA to pointApivot and leaves the
            // zoomout and zoomcross transforms where the snaps above put them.
            if (GUI.Button(new Rect(CloseX2VIII, CloseY2VIII, 80, 25), "more..."))
            {
                pointA.position = pointApivot.position;
                pointAobt.position = pointAobtpivot.position;
                doWindowVIII = false;
                showPictureVIII = false;
            }
    }
	

			
}
