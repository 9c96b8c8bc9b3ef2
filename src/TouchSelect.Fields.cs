/*
 * Declares the Inspector-editable state of the TouchSelect MonoBehaviour as public fields only, so
 * every value here comes from Unity serialization of the scene or prefab holding the component, or
 * from any script that assigns these public fields. The fields fall into repeated groups: object
 * and camera references with speeds, triples of Transforms named pointB, pointA and pointA…pivot,
 * a long hide-unhide list, then many near-identical text blocks. Each text block is built from one
 * or two Camera references, a doWindow flag, two showPicture flags, two Texture2D slots, a
 * NameObject string, numbered Line strings and sometimes integer layout values. Blocks are told
 * apart only by a name suffix, either a letter from b to z or a word, and for lettered blocks the
 * camera number is the letter's place in the alphabet plus one. Unity matches saved values to
 * fields by name, so renaming a field here drops its stored value from existing scenes, while
 * adding or reordering fields does not.
 */
using UnityEngine;

[System.Serializable]
public partial class TouchSelect : MonoBehaviour
{
	/// <summary>
	/// Plain int with no initializer, so a newly added component starts at 0. Each load begins from
	/// the value saved in the scene, and any change a script makes during Play Mode in the editor
	/// is thrown away when play stops.
	/// </summary>
	public int Niveau;
	//deplacment camera
	public GameObject Objectmvt;
	public float speedmvt;

	/// <summary>
	/// Maincam and the Camerabutton fields below hold GameObjects rather than Camera components, so
	/// code reaching a camera through them must fetch the component from the object. The Inspector
	/// slot accepts any scene object, whether or not it carries a camera.
	/// </summary>
	public GameObject Maincam;
	public GameObject Camerabutton;
	/// <summary>
	/// Maincamdummy is a second GameObject reference of the same type as Maincam. The declarations
	/// do not link the two, so each slot points only at whatever object is dragged into it.
	/// </summary>
	public GameObject Maincamdummy;
	/// <summary>
	/// Ten suffixed Camerabutton references follow the unsuffixed one. The suffixes ATIII through
	/// Xa reappear on the pointBhideunhide Transforms further down, so searching a suffix finds
	/// both kinds of slot.
	/// </summary>
	public GameObject CamerabuttonATIII;
	public GameObject Camerabuttonclot;
	public GameObject Camerabuttoncontact;
	public GameObject Camerabuttonfibrin;
	public GameObject CamerabuttonFVIII;
	public GameObject Camerabuttonplasmin;
	public GameObject CamerabuttonTFVII;
	public GameObject CamerabuttonTFPI;
	public GameObject CamerabuttonXa;
	public GameObject CamerabuttonVa;

	/// <summary>
	/// A float with no initializer starts at 0 on a fresh component, and a saved 0 stays 0 at run
	/// time unless a script assigns another value.
	/// </summary>
	public float speedcam;


	/// <summary>
	/// Vector2 holds two floats. Because this is a serialized public field, the x and y saved in
	/// the scene are the starting values, and updates made in Play Mode are not written back to the
	/// scene.
	/// </summary>
	public Vector2 scrollPosition;
	/// <summary>
	/// scrollsizeX and scrollsizeY are ints, so the Inspector accepts only whole numbers for them,
	/// unlike the float pair in scrollPosition above.
	/// </summary>
	public int scrollsizeX;
	public int scrollsizeY;
	/// <summary>
	/// GUIStyle is a serializable class, so its states, font and spacing settings are stored inline
	/// on this component and edited in place, not shared through an asset.
	/// </summary>
	public GUIStyle myStyle;

	/// <summary>
	/// GUISkin slots, unlike myStyle, reference skin assets. Editing the referenced skin therefore
	/// affects every component pointing at that same asset, and an empty slot stays null.
	/// </summary>
	public  GUISkin MenuSkin1;
	public  GUISkin MenuSkin2;

	//deplacement transform
	//point b
	public Transform pointB;
	//point a
	public Transform pointA;
	/// <summary>
	/// Transforms here come in triples named pointB, pointA and pointA…pivot, with the pivot name
	/// built on the A name. Each slot references a live scene Transform, so reading it gives that
	/// object's current position and rotation, and moving the object in the scene moves the point
	/// without any edit here.
	/// </summary>
	public Transform pointApivot;
	//point b, mixer
	public Transform pointBmixer;
	//point A et B, mixer
	public Transform pointAmixer;
	/// <summary>
	/// The mixer triple uses the same B, A, A-pivot layout as the first triple, with only the mixer
	/// suffix to tell it apart.
	/// </summary>
	public Transform pointAmixerpivot;

	//point b, menu simulation
	public Transform pointBmenu;	
	//point A et B, mixer
	public Transform pointAmenu;
	/// <summary>
	/// The menu triple repeats the B, A, A-pivot layout and is distinguished only by the menu
	/// suffix.
	/// </summary>
	public Transform pointAmenupivot;




	//point b, hide unhide
	public Transform pointBhideunhide;
	/// <summary>
	/// Ten suffixed hide-unhide B points follow the unsuffixed pointBhideunhide, giving eleven B
	/// slots in all, against thirty-five A slots in the list below.
	/// </summary>
	public Transform pointBhideunhideATIII;
	public Transform pointBhideunhideclot;
	public Transform pointBhideunhidecontact;
	public Transform pointBhideunhidefibrin;
	public Transform pointBhideunhideFVIII;
	public Transform pointBhideunhideplasmin;
	public Transform pointBhideunhideTFVII;
	public Transform pointBhideunhideTFPI;
	public Transform pointBhideunhideXa;
	public Transform pointBhideunhideV;
	//point A et B, mixer
	public Transform pointAhideunhide0;
	/// <summary>
	/// The pointAhideunhide list has thirty-five Transforms: 0, the lowercase letters a to y, an
	/// uppercase Z, seven word suffixes and a final pivot. C# names are case sensitive, so the
	/// uppercase Z is a distinct name and does not continue the lowercase run.
	/// </summary>
	public Transform pointAhideunhidea;
	public Transform pointAhideunhideb;
	public Transform pointAhideunhidec;
	public Transform pointAhideunhided;
	public Transform pointAhideunhidee;
	public Transform pointAhideunhidef;
	public Transform pointAhideunhideg;
	public Transform pointAhideunhideh;
	public Transform pointAhideunhidei;
	public Transform pointAhideunhidej;
	public Transform pointAhideunhidek;
	public Transform pointAhideunhidel;
	public Transform pointAhideunhidem;
	public Transform pointAhideunhiden;
	public Transform pointAhideunhideo;
	public Transform pointAhideunhidep;
	public Transform pointAhideunhideq;
	public Transform pointAhideunhider;
	public Transform pointAhideunhides;
	public Transform pointAhideunhidet;
	public Transform pointAhideunhideu;
	public Transform pointAhideunhidev;
	public Transform pointAhideunhidew;
	public Transform pointAhideunhidex;
	public Transform pointAhideunhidey;
	public Transform pointAhideunhideZ;
	/// <summary>
	/// The word suffixes from here on, hep, HC, hep2, at32, vwf, kall2 and X2, are also used by the
	/// Camera-and-text blocks near the end of the class. A search by suffix therefore finds this
	/// point alongside the matching cameras, flags and textures.
	/// </summary>
	public Transform pointAhideunhidehep;
	public Transform pointAhideunhideHC;
	public Transform pointAhideunhidehep2;
	public Transform pointAhideunhideat32;
	public Transform pointAhideunhidevwf;
	public Transform pointAhideunhidekall2;
	public Transform pointAhideunhideX2;
	/// <summary>
	/// The list ends with a single pivot, named the same way as in the triples above, but here one
	/// pivot name sits beside thirty-four A points.
	/// </summary>
	public Transform pointAhideunhidepivot;

	//zoom 
	//point b, mixer
	public Transform pointAmixerlargewindow;
	/// <summary>
	/// pointAmixerlargewindow and its Va variant stand alone, with no B point or pivot declared
	/// next to them, unlike the surrounding triples.
	/// </summary>
	public Transform pointAmixerlargewindowVa;

	//point b, zoom in
	public Transform pointBzoomin;
	//point A et B, mixer
	public Transform pointAzoomin;
	/// <summary>
	/// The zoom-in group keeps the B, A, A-pivot order, and the zoom-out, zoom-cross and zoom-cam
	/// groups that follow repeat it.
	/// </summary>
	public Transform pointAzoominpivot;

	//point b, zoom out
	public Transform pointBzoomout;
	//point A et B, mixer
	public Transform pointAzoomout;
	/// <summary>
	/// The zoom-out triple mirrors zoom-in slot for slot, so any new slot added to one has to be
	/// added to the other by hand if they are meant to stay parallel.
	/// </summary>
	public Transform pointAzoomoutpivot;

	//point b, zoom cross
	public Transform pointBzoomcross;
	//point A et B, mixer
	public Transform pointAzoomcross;
	/// <summary>
	/// The zoom-cross triple follows the same three-slot naming, with the pivot name again
	/// extending the A name.
	/// </summary>
	public Transform pointAzoomcrosspivot;



	//point b, zoom cam
	public Transform pointBzoomcam;
	//point A et B, mixer
	public Transform pointAzoomcam;
	public Transform pointAzoomcampivot;
	/// <summary>
	/// pointAzoomcamdummy gives the zoom-cam group a fourth member, the only one among the zoom
	/// groups, named like the Maincamdummy GameObject above.
	/// </summary>
	public Transform pointAzoomcamdummy;

	/// <summary>
	/// The obt2 triple is declared before the plain obt triple. Declaration order is also the order
	/// the Inspector lists the fields in, so obt2 appears first.
	/// </summary>
	public Transform pointBobt2;
	//point A et B, obt
	public Transform pointAobt2;
	public Transform pointAobt2pivot;
	//point b, obt
	public Transform pointBobt;
	//point A et B, mixer
	public Transform pointAobt;
	public Transform pointAobtpivot;
	//time zoom in
	public float time2;
	//point de 3 a 7, tableau 1
	public Transform pointCtableau;
	/// <summary>
	/// The first tableau group adds pointCtableau before its B, A and pivot slots, making four
	/// Transforms where most groups have three.
	/// </summary>
	public Transform pointBtableau;
	public Transform pointAtableau;
	public Transform pointAtableaupivot;
	//time zoom in
	public float time3;
	//point de 3 a 7, tableau 2
	public Transform pointAtableau3;
	/// <summary>
	/// The third tableau group lists A, B and C in ascending order and has no pivot, the reverse of
	/// the first group's C, B, A order.
	/// </summary>
	public Transform pointBtableau3;
	public Transform pointCtableau3;
	//point de 3 a 7, tableau 3
	public Transform pointBtableau2;
	/// <summary>
	/// Tableau groups 2 and 4 return to the plain B, A, A-pivot triple.
	/// </summary>
	public Transform pointAtableau2;
	public Transform pointAtableau2pivot;
	//point de 3 a 7, tableau 4
	public Transform pointBtableau4;
	public Transform pointAtableau4;
	public Transform pointAtableau4pivot;

	//point de 3 a 7, tableau anticoag
	public Transform pointBanticoag;
	/// <summary>
	/// The anticoag and fibrinolyse triples share their suffixes with the anticoagulation and
	/// fibrinolyse text blocks declared later, which is the only tie between them visible here.
	/// </summary>
	public Transform pointAanticoag;
	public Transform pointAanticoagpivot;

	//point de 3 a 7, tableau fibrin
	public Transform pointBfibrinolyse;
	public Transform pointAfibrinolyse;
	public Transform pointAfibrinolysepivot;

	//time zoom in
	public float time;
	//point de 1 a 25, logo
	public Transform pointB2;
	/// <summary>
	/// Numbered B points run from pointB2 to pointB26, twenty-five fields, followed by five
	/// word-suffixed ones. The float time is declared just before them, while time2 and time3
	/// appear earlier beside the obt and tableau groups. All three start at 0 unless set in the
	/// Inspector.
	/// </summary>
	public Transform pointB3;
	public Transform pointB4;
	public Transform pointB5;
	public Transform pointB6;
	public Transform pointB7;
	public Transform pointB8;
	public Transform pointB9;
	public Transform pointB10;
	public Transform pointB11;
	public Transform pointB12;
	public Transform pointB13;
	public Transform pointB14;
	public Transform pointB15;
	public Transform pointB16;
	public Transform pointB17;
	public Transform pointB18;
	public Transform pointB19;
	public Transform pointB20;
	public Transform pointB21;
	public Transform pointB22;
	public Transform pointB23;
	public Transform pointB24;
	public Transform pointB25;
	public Transform pointB26;
	/// <summary>
	/// The suffixes VIII, at32, vwf, hep and hep2 match text blocks declared later, so each of
	/// these five B points can be found by the same suffix search.
	/// </summary>
	public Transform pointBVIII;
	public Transform pointBat32;
	public Transform pointBvwf;
	public Transform pointBhep;
	public Transform pointBhep2;









	//tableaux
	public Camera cam2;
	/// <summary>
	/// The unsuffixed text block starts here. It holds cam2 and cam2full as Camera components, then
	/// flags, two textures, a name string, twenty Line strings and the only set of layout ints with
	/// both b and w variants. Every later block copies this shape with a suffix and drops some
	/// members.
	/// </summary>
	public Camera cam2full;
	/// <summary>
	/// doWindowbutton exists only in this block; every other block has just its own doWindow flag.
	/// Bools start false on a new component, so each flag stays off until ticked in the Inspector
	/// or set by a script.
	/// </summary>
	public bool doWindow;
	public bool doWindowbutton;
	/// <summary>
	/// Each block has two showPicture flags, numbered the same way as the two texture slots that
	/// follow: showPicture and showPicture2 sit beside aTexture and aTexture2.
	/// </summary>
	public bool showPicture;
	public bool showPicture2;
	/// <summary>
	/// Texture2D slots hold asset references. An assigned texture is included in the build along
	/// with the scene that references it, and an empty slot stays null.
	/// </summary>
	public Texture2D aTexture;
	public Texture2D aTexture2;
	/// <summary>
	/// NameObject is one string stored per component, like the Line strings after it, so editing it
	/// changes only this component's copy.
	/// </summary>
	public string NameObject;
	/// <summary>
	/// Without a TextArea or Multiline attribute, Unity edits each Line string in a single-line
	/// box, so text has to be entered one field at a time. This block holds exactly twenty of them.
	/// </summary>
	public string Line1;
	public string Line2;
	public string Line3;
	public string Line4;
	public string Line5;
	public string Line6;
	public string Line7;
	public string Line8;
	public string Line9;
	public string Line10;
	public string Line11;
	public string Line12;
	public string Line13;
	public string Line14;
	public string Line15;
	public string Line16;
	public string Line17;
	public string Line18;
	public string Line19;
	public string Line20;
	/// <summary>
	/// The layout values are ints, so Inspector entries are whole numbers. LenghXb and HeighYb
	/// belong to this unsuffixed block: their trailing b is not the b suffix of the cam3 block,
	/// which declares no layout ints.
	/// </summary>
	public int LenghX;
	public int HeighY;
	public int LenghXb;
	public int HeighYb;
	public int LenghXw;
	public int HeighYw;
	/// <summary>
	/// PosX and PosY appear only here and, suffixed, in the VIII block; the other blocks that have
	/// layout ints have no Pos pair.
	/// </summary>
	public int PosX;
	public int PosY;
	/// <summary>
	/// The close values form two pairs, with CloseX2/CloseY2 declared before CloseX/CloseY. The
	/// picture values below put the unnumbered set first instead.
	/// </summary>
	public int CloseX2;
	public int CloseY2;
	public int CloseX;
	public int CloseY;
	/// <summary>
	/// PicX, PicY, PicSizeX and PicSizeY form one set of four, and the next four, ending in 2,
	/// repeat it. This numbering matches aTexture and aTexture2.
	/// </summary>
	public int PicX;
	public int PicY;
	public int PicSizeX;
	public int PicSizeY;
	public int PicX2;
	public int PicY2;
	public int PicSizeX2;
	public int PicSizeY2;



	//images references
	public Camera cam3;
	/// <summary>
	/// cam3 opens the lettered blocks b to z. Each block's camera number is its letter's place in
	/// the alphabet plus one: b is letter 2, so cam3; e is letter 5, so cam6. Each lettered block
	/// has a full Camera, flags, textures and a name, but no layout ints.
	/// </summary>
	public Camera cam3full;
	/// <summary>
	/// Lettered blocks reuse the unsuffixed field stems exactly and only append the letter, so
	/// doWindowb is the b block's copy of doWindow.
	/// </summary>
	public bool doWindowb;
	public bool showPictureb;
	public bool showPicture2b;
	public Texture2D aTextureb;
	public Texture2D aTexture2b;
	public string NameObjectb;
	public string Line1b;
	public string Line2b;
	public string Line3b;
	public string Line4b;
	public string Line5b;
	public string Line6b;
	public string Line7b;
	public string Line8b;
	public string Line9b;
	public string Line10b;
	public string Line11b;
	public string Line12b;
	public string Line13b;
	public string Line14b;
	public string Line15b;
	public string Line16b;
	public string Line17b;
	public string Line18b;
	public string Line19b;
	public string Line20b;

	/// <summary>
	/// Blocks c through z repeat the b block's shape with separate fields, not a shared type.
	/// Changing the field set of one block means repeating that change by hand in each of the
	/// others.
	/// </summary>
	public Camera cam4;
	public Camera cam4full;
	public bool doWindowc;
	public bool showPicturec;
	public bool showPicture2c;
	public Texture2D aTexturec;
	public Texture2D aTexture2c;
	public string NameObjectc;
	public string Line1c;
	public string Line2c;
	public string Line3c;
	public string Line4c;
	public string Line5c;
	public string Line6c;
	public string Line7c;
	public string Line8c;
	public string Line9c;
	public string Line10c;
	public string Line11c;
	public string Line12c;
	public string Line13c;
	public string Line14c;
	public string Line15c;
	public string Line16c;
	public string Line17c;
	public string Line18c;
	public string Line19c;
	public string Line20c;


	/// <summary>
	/// Block d pairs with cam5 and has twenty Line strings, the usual count for lettered blocks.
	/// The exceptions are e, with twenty-six, and p, with twenty-three.
	/// </summary>
	public Camera cam5;
	public Camera cam5full;
	public bool doWindowd;
	public bool showPictured;
	public bool showPicture2d;
	public Texture2D aTextured;
	public Texture2D aTexture2d;
	public string NameObjectd;
	public string Line1d;
	public string Line2d;
	public string Line3d;
	public string Line4d;
	public string Line5d;
	public string Line6d;
	public string Line7d;
	public string Line8d;
	public string Line9d;
	public string Line10d;
	public string Line11d;
	public string Line12d;
	public string Line13d;
	public string Line14d;
	public string Line15d;
	public string Line16d;
	public string Line17d;
	public string Line18d;
	public string Line19d;
	public string Line20d;


	public Camera cam6;
	public Camera cam6full;
	public bool doWindowe;
	public bool showPicturee;
	public bool showPicture2e;
	public Texture2D aTexturee;
	public Texture2D aTexture2e;
	public string NameObjecte;
	public string Line1e;
	public string Line2e;
	public string Line3e;
	public string Line4e;
	public string Line5e;
	public string Line6e;
	public string Line7e;
	public string Line8e;
	public string Line9e;
	public string Line10e;
	public string Line11e;
	public string Line12e;
	public string Line13e;
	public string Line14e;
	public string Line15e;
	public string Line16e;
	public string Line17e;
	public string Line18e;

	/// <summary>
	/// Block e continues from Line19e to Line26e, six strings beyond the usual twenty.
	/// </summary>
	public string Line19e;
	public string Line20e;
	public string Line21e;
	public string Line22e;
	public string Line23e;
	public string Line24e;
	public string Line25e;
	public string Line26e;

	/// <summary>
	/// Block f pairs with cam7, f being letter 6, and returns to twenty Line strings.
	/// </summary>
	public Camera cam7;
	public Camera cam7full;
	public bool doWindowf;
	public bool showPicturef;
	public bool showPicture2f;
	public Texture2D aTexturef;
	public Texture2D aTexture2f;
	public string NameObjectf;
	public string Line1f;
	public string Line2f;
	public string Line3f;
	public string Line4f;
	public string Line5f;
	public string Line6f;
	public string Line7f;
	public string Line8f;
	public string Line9f;
	public string Line10f;
	public string Line11f;
	public string Line12f;
	public string Line13f;
	public string Line14f;
	public string Line15f;
	public string Line16f;
	public string Line17f;
	public string Line18f;
	public string Line19f;
	public string Line20f;


	/// <summary>
	/// Block g pairs with cam8, g being letter 7.
	/// </summary>
	public Camera cam8;
	public Camera cam8full;
	public bool doWindowg;
	public bool showPictureg;
	public bool showPicture2g;
	public Texture2D aTextureg;
	public Texture2D aTexture2g;
	public string NameObjectg;
	public string Line1g;
	public string Line2g;
	public string Line3g;
	public string Line4g;
	public string Line5g;
	public string Line6g;
	public string Line7g;
	public string Line8g;
	public string Line9g;
	public string Line10g;
	public string Line11g;
	public string Line12g;
	public string Line13g;
	public string Line14g;
	public string Line15g;
	public string Line16g;
	public string Line17g;
	public string Line18g;
	public string Line19g;
	public string Line20g;


	/// <summary>
	/// Block h pairs with cam9 and keeps the standard twenty-line shape.
	/// </summary>
	public Camera cam9;
	public Camera cam9full;
	public bool doWindowh;
	public bool showPictureh;
	public bool showPicture2h;
	public Texture2D aTextureh;
	public Texture2D aTexture2h;
	public string NameObjecth;
	public string Line1h;
	public string Line2h;
	public string Line3h;
	public string Line4h;
	public string Line5h;
	public string Line6h;
	public string Line7h;
	public string Line8h;
	public string Line9h;
	public string Line10h;
	public string Line11h;
	public string Line12h;
	public string Line13h;
	public string Line14h;
	public string Line15h;
	public string Line16h;
	public string Line17h;
	public string Line18h;
	public string Line19h;
	public string Line20h;



	public Camera cam10;
	public Camera cam10full;
	public bool doWindowi;
	public bool showPicturei;
	public bool showPicture2i;
	public Texture2D aTexturei;
	public Texture2D aTexture2i;
	public string NameObjecti;
	public string Line1i;
	public string Line2i;
	public string Line3i;
	public string Line4i;
	public string Line5i;
	public string Line6i;
	public string Line7i;
	public string Line8i;
	public string Line9i;
	public string Line10i;
	public string Line11i;
	public string Line12i;
	public string Line13i;
	public string Line14i;
	public string Line15i;
	public string Line16i;
	public string Line17i;
	public string Line18i;
	public string Line19i;
	public string Line20i;


	public Camera cam11;
	public Camera cam11full;
	public bool doWindowj;
	public bool showPicturej;
	public bool showPicture2j;
	public Texture2D aTexturej;
	public Texture2D aTexture2j;
	public string NameObjectj;
	public string Line1j;
	public string Line2j;
	public string Line3j;
	public string Line4j;
	public string Line5j;
	public string Line6j;
	public string Line7j;
	public string Line8j;
	public string Line9j;
	public string Line10j;
	public string Line11j;
	public string Line12j;
	public string Line13j;
	public string Line14j;
	public string Line15j;
	public string Line16j;
	public string Line17j;
	public string Line18j;
	public string Line19j;
	public string Line20j;


	/// <summary>
	/// Block k pairs with cam12, k being letter 11.
	/// </summary>
	public Camera cam12;
	public Camera cam12full;
	public bool doWindowk;
	public bool showPicturek;
	public bool showPicture2k;
	public Texture2D aTexturek;
	public Texture2D aTexture2k;
	public string NameObjectk;
	public string Line1k;
	public string Line2k;
	public string Line3k;
	public string Line4k;
	public string Line5k;
	public string Line6k;
	public string Line7k;
	public string Line8k;
	public string Line9k;
	public string Line10k;
	public string Line11k;
	public string Line12k;
	public string Line13k;
	public string Line14k;
	public string Line15k;
	public string Line16k;
	public string Line17k;
	public string Line18k;
	public string Line19k;
	public string Line20k;


	public Camera cam13;
	public Camera cam13full;
	public bool doWindowl;
	public bool showPicturel;
	public bool showPicture2l;
	public Texture2D aTexturel;
	public Texture2D aTexture2l;
	public string NameObjectl;
	public string Line1l;
	public string Line2l;
	public string Line3l;
	public string Line4l;
	public string Line5l;
	public string Line6l;
	public string Line7l;
	public string Line8l;
	public string Line9l;
	public string Line10l;
	public string Line11l;
	public string Line12l;
	public string Line13l;
	public string Line14l;
	public string Line15l;
	public string Line16l;
	public string Line17l;
	public string Line18l;
	public string Line19l;
	public string Line20l;


	public Camera cam14;
	public Camera cam14full;
	public bool doWindowm;
	public bool showPicturem;
	public bool showPicture2m;
	public Texture2D aTexturem;
	public Texture2D aTexture2m;
	public string NameObjectm;
	public string Line1m;
	public string Line2m;
	public string Line3m;
	public string Line4m;
	public string Line5m;
	public string Line6m;
	public string Line7m;
	public string Line8m;
	public string Line9m;
	public string Line10m;
	public string Line11m;
	public string Line12m;
	public string Line13m;
	public string Line14m;
	public string Line15m;
	public string Line16m;
	public string Line17m;
	public string Line18m;
	public string Line19m;
	public string Line20m;

	/// <summary>
	/// Block n pairs with cam15, n being letter 14.
	/// </summary>
	public Camera cam15;
	public Camera cam15full;
	public bool doWindown;
	public bool showPicturen;
	public bool showPicture2n;
	public Texture2D aTexturen;
	public Texture2D aTexture2n;
	public string NameObjectn;
	public string Line1n;
	public string Line2n;
	public string Line3n;
	public string Line4n;
	public string Line5n;
	public string Line6n;
	public string Line7n;
	public string Line8n;
	public string Line9n;
	public string Line10n;
	public string Line11n;
	public string Line12n;
	public string Line13n;
	public string Line14n;
	public string Line15n;
	public string Line16n;
	public string Line17n;
	public string Line18n;
	public string Line19n;
	public string Line20n;

	public Camera cam16;
	public Camera cam16full;
	public bool doWindowo;
	public bool showPictureo;
	public bool showPicture2o;
	public Texture2D aTextureo;
	public Texture2D aTexture2o;
	public string NameObjecto;
	public string Line1o;
	public string Line2o;
	public string Line3o;
	public string Line4o;
	public string Line5o;
	public string Line6o;
	public string Line7o;
	public string Line8o;
	public string Line9o;
	public string Line10o;
	public string Line11o;
	public string Line12o;
	public string Line13o;
	public string Line14o;
	public string Line15o;
	public string Line16o;
	public string Line17o;
	public string Line18o;
	public string Line19o;
	public string Line20o;

	public Camera cam17;
	public Camera cam17full;
	public bool doWindowp;
	public bool showPicturep;
	public bool showPicture2p;
	public Texture2D aTexturep;
	public Texture2D aTexture2p;
	public string NameObjectp;
	public string Line1p;
	public string Line2p;
	public string Line3p;
	public string Line4p;
	public string Line5p;
	public string Line6p;
	public string Line7p;
	public string Line8p;
	public string Line9p;
	public string Line10p;
	public string Line11p;
	public string Line12p;
	public string Line13p;
	public string Line14p;
	public string Line15p;
	public string Line16p;
	public string Line17p;
	public string Line18p;
	public string Line19p;
	public string Line20p;
	/// <summary>
	/// Only block p declares Line21p to Line23p, giving it twenty-three strings in all.
	/// </summary>
	public string Line21p;
	public string Line22p;
	public string Line23p;

	public Camera cam18;
	public Camera cam18full;
	public bool doWindowq;
	public bool showPictureq;
	public bool showPicture2q;
	public Texture2D aTextureq;
	public Texture2D aTexture2q;
	public string NameObjectq;
	public string Line1q;
	public string Line2q;
	public string Line3q;
	public string Line4q;
	public string Line5q;
	public string Line6q;
	public string Line7q;
	public string Line8q;
	public string Line9q;
	public string Line10q;
	public string Line11q;
	public string Line12q;
	public string Line13q;
	public string Line14q;
	public string Line15q;
	public string Line16q;
	public string Line17q;
	public string Line18q;
	public string Line19q;
	public string Line20q;



	/// <summary>
	/// Block r pairs with cam19 under the letter-plus-one rule, r being letter 18.
	/// </summary>
	public Camera cam19;
	public Camera cam19full;
	public bool doWindowr;
	public bool showPicturer;
	public bool showPicture2r;
	public Texture2D aTexturer;
	public Texture2D aTexture2r;
	public string NameObjectr;
	public string Line1r;
	public string Line2r;
	public string Line3r;
	public string Line4r;
	public string Line5r;
	public string Line6r;
	public string Line7r;
	public string Line8r;
	public string Line9r;
	public string Line10r;
	public string Line11r;
	public string Line12r;
	public string Line13r;
	public string Line14r;
	public string Line15r;
	public string Line16r;
	public string Line17r;
	public string Line18r;
	public string Line19r;
	public string Line20r;


	public Camera cam20;
	public Camera cam20full;
	/// <summary>
	/// The s suffix makes doWindows, showPictures and aTextures read like plurals, but they are
	/// simply the s block's copies of the shared stems, paired with cam20.
	/// </summary>
	public bool doWindows;
	public bool showPictures;
	public bool showPicture2s;
	public Texture2D aTextures;
	public Texture2D aTexture2s;
	public string NameObjects;
	public string Line1s;
	public string Line2s;
	public string Line3s;
	public string Line4s;
	public string Line5s;
	public string Line6s;
	public string Line7s;
	public string Line8s;
	public string Line9s;
	public string Line10s;
	public string Line11s;
	public string Line12s;
	public string Line13s;
	public string Line14s;
	public string Line15s;
	public string Line16s;
	public string Line17s;
	public string Line18s;
	public string Line19s;
	public string Line20s;

	/// <summary>
	/// Block t pairs with cam21, t being letter 20.
	/// </summary>
	public Camera cam21;
	public Camera cam21full;
	public bool doWindowt;
	public bool showPicturet;
	public bool showPicture2t;
	public Texture2D aTexturet;
	public Texture2D aTexture2t;
	public string NameObjectt;
	public string Line1t;
	public string Line2t;
	public string Line3t;
	public string Line4t;
	public string Line5t;
	public string Line6t;
	public string Line7t;
	public string Line8t;
	public string Line9t;
	public string Line10t;
	public string Line11t;
	public string Line12t;
	public string Line13t;
	public string Line14t;
	public string Line15t;
	public string Line16t;
	public string Line17t;
	public string Line18t;
	public string Line19t;
	public string Line20t;


	public Camera cam22;
	public Camera cam22full;
	public bool doWindowu;
	public bool showPictureu;
	public bool showPicture2u;
	public Texture2D aTextureu;
	public Texture2D aTexture2u;
	public string NameObjectu;
	public string Line1u;
	public string Line2u;
	public string Line3u;
	public string Line4u;
	public string Line5u;
	public string Line6u;
	public string Line7u;
	public string Line8u;
	public string Line9u;
	public string Line10u;
	public string Line11u;
	public string Line12u;
	public string Line13u;
	public string Line14u;
	public string Line15u;
	public string Line16u;
	public string Line17u;
	public string Line18u;
	public string Line19u;
	public string Line20u;

	/// <summary>
	/// Block v pairs with cam23, v being letter 22.
	/// </summary>
	public Camera cam23;
	public Camera cam23full;
	public bool doWindowv;
	public bool showPicturev;
	public bool showPicture2v;
	public Texture2D aTexturev;
	public Texture2D aTexture2v;
	public string NameObjectv;
	public string Line1v;
	public string Line2v;
	public string Line3v;
	public string Line4v;
	public string Line5v;
	public string Line6v;
	public string Line7v;
	public string Line8v;
	public string Line9v;
	public string Line10v;
	public string Line11v;
	public string Line12v;
	public string Line13v;
	public string Line14v;
	public string Line15v;
	public string Line16v;
	public string Line17v;
	public string Line18v;
	public string Line19v;
	public string Line20v;



	/// <summary>
	/// Block w pairs with cam24, w being letter 23.
	/// </summary>
	public Camera cam24;
	public Camera cam24full;
	public bool doWindoww;
	public bool showPicturew;
	public bool showPicture2w;
	public Texture2D aTexturew;
	public Texture2D aTexture2w;
	public string NameObjectw;
	public string Line1w;
	public string Line2w;
	public string Line3w;
	public string Line4w;
	public string Line5w;
	public string Line6w;
	public string Line7w;
	public string Line8w;
	public string Line9w;
	public string Line10w;
	public string Line11w;
	public string Line12w;
	public string Line13w;
	public string Line14w;
	public string Line15w;
	public string Line16w;
	public string Line17w;
	public string Line18w;
	public string Line19w;
	public string Line20w;


	public Camera cam25;
	public Camera cam25full;
	public bool doWindowx;
	public bool showPicturex;
	public bool showPicture2x;
	public Texture2D aTexturex;
	public Texture2D aTexture2x;
	public string NameObjectx;
	public string Line1x;
	public string Line2x;
	public string Line3x;
	public string Line4x;
	public string Line5x;
	public string Line6x;
	public string Line7x;
	public string Line8x;
	public string Line9x;
	public string Line10x;
	public string Line11x;
	public string Line12x;
	public string Line13x;
	public string Line14x;
	public string Line15x;
	public string Line16x;
	public string Line17x;
	public string Line18x;
	public string Line19x;
	public string Line20x;


	/// <summary>
	/// Block y pairs with cam26, y being letter 25.
	/// </summary>
	public Camera cam26;
	public Camera cam26full;
	public bool doWindowy;
	public bool showPicturey;
	public bool showPicture2y;
	public Texture2D aTexturey;
	public Texture2D aTexture2y;
	public string NameObjecty;
	public string Line1y;
	public string Line2y;
	public string Line3y;
	public string Line4y;
	public string Line5y;
	public string Line6y;
	public string Line7y;
	public string Line8y;
	public string Line9y;
	public string Line10y;
	public string Line11y;
	public string Line12y;
	public string Line13y;
	public string Line14y;
	public string Line15y;
	public string Line16y;
	public string Line17y;
	public string Line18y;
	public string Line19y;
	public string Line20y;


	/// <summary>
	/// Block z is the last lettered block and pairs with cam27, z being letter 26. Its suffix is
	/// lowercase z, while the hide-unhide A list uses uppercase Z, and C# treats the two as
	/// different names.
	/// </summary>
	public Camera cam27;
	public Camera cam27full;
	public bool doWindowz;
	public bool showPicturez;
	public bool showPicture2z;
	public Texture2D aTexturez;
	public Texture2D aTexture2z;
	public string NameObjectz;
	public string Line1z;
	public string Line2z;
	public string Line3z;
	public string Line4z;
	public string Line5z;
	public string Line6z;
	public string Line7z;
	public string Line8z;
	public string Line9z;
	public string Line10z;
	public string Line11z;
	public string Line12z;
	public string Line13z;
	public string Line14z;
	public string Line15z;
	public string Line16z;
	public string Line17z;
	public string Line18z;
	public string Line19z;
	public string Line20z;


	//apoptose
	public Camera cam2apt;
	/// <summary>
	/// The word-suffixed blocks start here. Each keeps the cam2 prefix plus its suffix, so cam2apt
	/// is a separate field from the unsuffixed cam2. This block has no full camera and carries
	/// thirty Line strings, ten more than usual.
	/// </summary>
	public bool doWindowapt;
	public bool showPictureapt;
	public bool showPicture2apt;
	public Texture2D aTextureapt;
	public Texture2D aTexture2apt;
	public string NameObjectapt;
	public string Line1apt;
	public string Line2apt;
	public string Line3apt;
	public string Line4apt;
	public string Line5apt;
	public string Line6apt;
	public string Line7apt;
	public string Line8apt;
	public string Line9apt;
	public string Line10apt;
	public string Line11apt;
	public string Line12apt;
	public string Line13apt;
	public string Line14apt;
	public string Line15apt;
	public string Line16apt;
	public string Line17apt;
	public string Line18apt;
	public string Line19apt;
	public string Line20apt;
	public string Line21apt;
	public string Line22apt;
	public string Line23apt;
	public string Line24apt;
	public string Line25apt;
	public string Line26apt;
	public string Line27apt;
	public string Line28apt;
	public string Line29apt;
	public string Line30apt;

	/// <summary>
	/// The apt block has its own layout ints with the same stems as the unsuffixed block, minus
	/// PosX, PosY and the b pair.
	/// </summary>
	public int LenghXapt;
	public int HeighYapt;

	public int CloseX2apt;
	public int CloseY2apt;
	public int CloseXapt;
	public int CloseYapt;

	public int PicXapt;
	public int PicYapt;
	public int PicSizeXapt;
	public int PicSizeYapt;

	public int PicX2apt;
	public int PicY2apt;
	public int PicSizeX2apt;
	public int PicSizeY2apt;

	/// <summary>
	/// Here the w pair comes after the picture values, while the unsuffixed block declares it
	/// before them, so in the Inspector it appears at the bottom of this block's layout values.
	/// </summary>
	public int LenghXwapt;
	public int HeighYwapt;

	//proteine C - thrombomoduline
	public Camera cam2pt;
	/// <summary>
	/// The pt block has the same members as apt but only twenty Line strings. Because apt ends in
	/// pt, a search for the bare suffix pt also finds every apt field.
	/// </summary>
	public bool doWindowpt;
	public bool showPicturept;
	public bool showPicture2pt;
	public Texture2D aTexturept;
	public Texture2D aTexture2pt;
	public string NameObjectpt;
	public string Line1pt;
	public string Line2pt;
	public string Line3pt;
	public string Line4pt;
	public string Line5pt;
	public string Line6pt;
	public string Line7pt;
	public string Line8pt;
	public string Line9pt;
	public string Line10pt;
	public string Line11pt;
	public string Line12pt;
	public string Line13pt;
	public string Line14pt;
	public string Line15pt;
	public string Line16pt;
	public string Line17pt;
	public string Line18pt;
	public string Line19pt;
	public string Line20pt;

	public int LenghXpt;
	public int HeighYpt;

	public int CloseX2pt;
	public int CloseY2pt;
	public int CloseXpt;
	public int CloseYpt;

	public int PicXpt;
	public int PicYpt;
	public int PicSizeXpt;
	public int PicSizeYpt;

	public int PicX2pt;
	public int PicY2pt;
	public int PicSizeX2pt;
	public int PicSizeY2pt;

	public int LenghXwpt;
	public int HeighYwpt;

	//fibrinogene	
	public Camera cam2fibr;
	/// <summary>
	/// The fibr block carries thirty Line strings, like apt. Since fibr is the start of
	/// fibrinolyse, a search for fibr also finds the fibrinolyse block.
	/// </summary>
	public bool doWindowfibr;
	public bool showPicturefibr;
	public bool showPicture2fibr;
	public Texture2D aTexturefibr;
	public Texture2D aTexture2fibr;
	public string NameObjectfibr;
	public string Line1fibr;
	public string Line2fibr;
	public string Line3fibr;
	public string Line4fibr;
	public string Line5fibr;
	public string Line6fibr;
	public string Line7fibr;
	public string Line8fibr;
	public string Line9fibr;
	public string Line10fibr;
	public string Line11fibr;
	public string Line12fibr;
	public string Line13fibr;
	public string Line14fibr;
	public string Line15fibr;
	public string Line16fibr;
	public string Line17fibr;
	public string Line18fibr;
	public string Line19fibr;
	public string Line20fibr;
	public string Line21fibr;
	public string Line22fibr;
	public string Line23fibr;
	public string Line24fibr;
	public string Line25fibr;
	public string Line26fibr;
	public string Line27fibr;
	public string Line28fibr;
	public string Line29fibr;
	public string Line30fibr;

	public int LenghXfibr;
	public int HeighYfibr;

	public int CloseX2fibr;
	public int CloseY2fibr;
	public int CloseXfibr;
	public int CloseYfibr;

	public int PicXfibr;
	public int PicYfibr;
	public int PicSizeXfibr;
	public int PicSizeYfibr;

	public int PicX2fibr;
	public int PicY2fibr;
	public int PicSizeX2fibr;
	public int PicSizeY2fibr;

	public int LenghXwfibr;
	public int HeighYwfibr;


	//D-D
	public Camera cam2dim;
	/// <summary>
	/// The dim block has twenty Line strings and the same layout set as apt and pt.
	/// </summary>
	public bool doWindowdim;
	public bool showPicturedim;
	public bool showPicture2dim;
	public Texture2D aTexturedim;
	public Texture2D aTexture2dim;
	public string NameObjectdim;
	public string Line1dim;
	public string Line2dim;
	public string Line3dim;
	public string Line4dim;
	public string Line5dim;
	public string Line6dim;
	public string Line7dim;
	public string Line8dim;
	public string Line9dim;
	public string Line10dim;
	public string Line11dim;
	public string Line12dim;
	public string Line13dim;
	public string Line14dim;
	public string Line15dim;
	public string Line16dim;
	public string Line17dim;
	public string Line18dim;
	public string Line19dim;
	public string Line20dim;

	public int LenghXdim;
	public int HeighYdim;

	public int CloseX2dim;
	public int CloseY2dim;
	public int CloseXdim;
	public int CloseYdim;

	public int PicXdim;
	public int PicYdim;
	public int PicSizeXdim;
	public int PicSizeYdim;

	public int PicX2dim;
	public int PicY2dim;
	public int PicSizeX2dim;
	public int PicSizeY2dim;

	public int LenghXwdim;
	public int HeighYwdim;


	//VIII

	public Camera cam2VIII;
	/// <summary>
	/// The VIII block keeps PosXVIII and PosYVIII, like the unsuffixed block, but declares no w
	/// pair, unlike the other word blocks that have layout ints.
	/// </summary>
	public bool doWindowVIII;
	public bool showPictureVIII;
	public bool showPicture2VIII;
	public Texture2D aTextureVIII;
	public Texture2D aTexture2VIII;
	public string NameObjectVIII;
	public string Line1VIII;
	public string Line2VIII;
	public string Line3VIII;
	public string Line4VIII;
	public string Line5VIII;
	public string Line6VIII;
	public string Line7VIII;
	public string Line8VIII;
	public string Line9VIII;
	public string Line10VIII;
	public string Line11VIII;
	public string Line12VIII;
	public string Line13VIII;
	public string Line14VIII;
	public string Line15VIII;
	public string Line16VIII;
	public string Line17VIII;
	public string Line18VIII;
	public string Line19VIII;
	public string Line20VIII;

	public int LenghXVIII;
	public int HeighYVIII;
	public int PosXVIII;
	public int PosYVIII;
	public int CloseX2VIII;
	public int CloseY2VIII;
	public int CloseXVIII;
	public int CloseYVIII;

	public int PicXVIII;
	public int PicYVIII;
	public int PicSizeXVIII;
	public int PicSizeYVIII;

	public int PicX2VIII;
	public int PicY2VIII;
	public int PicSizeX2VIII;
	public int PicSizeY2VIII;

	//vitamine K
	public Camera cam2vitK;
	/// <summary>
	/// The vitK block follows the apt layout with twenty Line strings and no full camera.
	/// </summary>
	public bool doWindowvitK;
	public bool showPicturevitK;
	public bool showPicture2vitK;
	public Texture2D aTexturevitK;
	public Texture2D aTexture2vitK;
	public string NameObjectvitK;
	public string Line1vitK;
	public string Line2vitK;
	public string Line3vitK;
	public string Line4vitK;
	public string Line5vitK;
	public string Line6vitK;
	public string Line7vitK;
	public string Line8vitK;
	public string Line9vitK;
	public string Line10vitK;
	public string Line11vitK;
	public string Line12vitK;
	public string Line13vitK;
	public string Line14vitK;
	public string Line15vitK;
	public string Line16vitK;
	public string Line17vitK;
	public string Line18vitK;
	public string Line19vitK;
	public string Line20vitK;

	public int LenghXvitK;
	public int HeighYvitK;

	public int CloseX2vitK;
	public int CloseY2vitK;
	public int CloseXvitK;
	public int CloseYvitK;

	public int PicXvitK;
	public int PicYvitK;
	public int PicSizeXvitK;
	public int PicSizeYvitK;

	public int PicX2vitK;
	public int PicY2vitK;
	public int PicSizeX2vitK;
	public int PicSizeY2vitK;

	public int LenghXwvitK;
	public int HeighYwvitK;

	//AT-3
	public Camera cam2at3;
	/// <summary>
	/// at3 and the at32 block below differ only by a trailing 2, so a search for at3 also finds
	/// every at32 field.
	/// </summary>
	public bool doWindowat3;
	public bool showPictureat3;
	public bool showPicture2at3;
	public Texture2D aTextureat3;
	public Texture2D aTexture2at3;
	public string NameObjectat3;
	public string Line1at3;
	public string Line2at3;
	public string Line3at3;
	public string Line4at3;
	public string Line5at3;
	public string Line6at3;
	public string Line7at3;
	public string Line8at3;
	public string Line9at3;
	public string Line10at3;
	public string Line11at3;
	public string Line12at3;
	public string Line13at3;
	public string Line14at3;
	public string Line15at3;
	public string Line16at3;
	public string Line17at3;
	public string Line18at3;
	public string Line19at3;
	public string Line20at3;

	public int LenghXat3;
	public int HeighYat3;

	public int CloseX2at3;
	public int CloseY2at3;
	public int CloseXat3;
	public int CloseYat3;

	public int PicXat3;
	public int PicYat3;
	public int PicSizeXat3;
	public int PicSizeYat3;

	public int PicX2at3;
	public int PicY2at3;
	public int PicSizeX2at3;
	public int PicSizeY2at3;

	public int LenghXwat3;
	public int HeighYwat3;

	//AT32

	public Camera cam2at32;
	/// <summary>
	/// The at32 block has two cameras, flags, textures and a name, but no Line strings and no
	/// layout ints.
	/// </summary>
	public Camera cam2at32full;
	public bool doWindowat32;
	public bool showPictureat32;
	public bool showPicture2at32;
	public Texture2D aTextureat32;
	public Texture2D aTexture2at32;
	public string NameObjectat32;

	//cam 2 vonwillebrand






	public Camera cam2vwf;
	/// <summary>
	/// The vwf block has a full camera and twenty Line strings but no layout ints.
	/// </summary>
	public Camera cam2vwffull;
	public bool doWindowvwf;
	public bool showPicturevwf;
	public bool showPicture2vwf;
	public Texture2D aTexturevwf;
	public Texture2D aTexture2vwf;
	public string NameObjectvwf;
	public string Line1vwf;
	public string Line2vwf;
	public string Line3vwf;
	public string Line4vwf;
	public string Line5vwf;
	public string Line6vwf;
	public string Line7vwf;
	public string Line8vwf;
	public string Line9vwf;
	public string Line10vwf;
	public string Line11vwf;
	public string Line12vwf;
	public string Line13vwf;
	public string Line14vwf;
	public string Line15vwf;
	public string Line16vwf;
	public string Line17vwf;
	public string Line18vwf;
	public string Line19vwf;
	public string Line20vwf;


	//hepariene
	public Camera cam2hep;
	/// <summary>
	/// hep and hep2 share the hep prefix. hep has twenty Line strings and no layout ints, while
	/// hep2 has no Line strings.
	/// </summary>
	public Camera cam2hepfull;
	public bool doWindowhep;
	public bool showPicturehep;
	public bool showPicture2hep;
	public Texture2D aTexturehep;
	public Texture2D aTexture2hep;
	public string NameObjecthep;
	public string Line1hep;
	public string Line2hep;
	public string Line3hep;
	public string Line4hep;
	public string Line5hep;
	public string Line6hep;
	public string Line7hep;
	public string Line8hep;
	public string Line9hep;
	public string Line10hep;
	public string Line11hep;
	public string Line12hep;
	public string Line13hep;
	public string Line14hep;
	public string Line15hep;
	public string Line16hep;
	public string Line17hep;
	public string Line18hep;
	public string Line19hep;
	public string Line20hep;


	//coagulation
	public Camera cam2coag;
	/// <summary>
	/// coag is also the end of anticoag, so a search for coag returns fields from both blocks. Each
	/// block keeps its own separate layout ints.
	/// </summary>
	public bool doWindowcoag;
	public bool showPicturecoag;
	public bool showPicture2coag;
	public Texture2D aTexturecoag;
	public Texture2D aTexture2coag;
	public string NameObjectcoag;
	public string Line1coag;
	public string Line2coag;
	public string Line3coag;
	public string Line4coag;
	public string Line5coag;
	public string Line6coag;
	public string Line7coag;
	public string Line8coag;
	public string Line9coag;
	public string Line10coag;
	public string Line11coag;
	public string Line12coag;
	public string Line13coag;
	public string Line14coag;
	public string Line15coag;
	public string Line16coag;
	public string Line17coag;
	public string Line18coag;
	public string Line19coag;
	public string Line20coag;

	public int LenghXcoag;
	public int HeighYcoag;

	public int CloseX2coag;
	public int CloseY2coag;
	public int CloseXcoag;
	public int CloseYcoag;

	public int PicXcoag;
	public int PicYcoag;
	public int PicSizeXcoag;
	public int PicSizeYcoag;

	public int PicX2coag;
	public int PicY2coag;
	public int PicSizeX2coag;
	public int PicSizeY2coag;

	public int LenghXwcoag;
	public int HeighYwcoag;


	//anticoagulation
	public Camera cam2anticoag;
	/// <summary>
	/// The anticoag block has the same shape as coag: no full camera, twenty Line strings, and the
	/// layout set ending in the w pair.
	/// </summary>
	public bool doWindowanticoag;
	public bool showPictureanticoag;
	public bool showPicture2anticoag;
	public Texture2D aTextureanticoag;
	public Texture2D aTexture2anticoag;
	public string NameObjectanticoag;
	public string Line1anticoag;
	public string Line2anticoag;
	public string Line3anticoag;
	public string Line4anticoag;
	public string Line5anticoag;
	public string Line6anticoag;
	public string Line7anticoag;
	public string Line8anticoag;
	public string Line9anticoag;
	public string Line10anticoag;
	public string Line11anticoag;
	public string Line12anticoag;
	public string Line13anticoag;
	public string Line14anticoag;
	public string Line15anticoag;
	public string Line16anticoag;
	public string Line17anticoag;
	public string Line18anticoag;
	public string Line19anticoag;
	public string Line20anticoag;

	public int LenghXanticoag;
	public int HeighYanticoag;

	public int CloseX2anticoag;
	public int CloseY2anticoag;
	public int CloseXanticoag;
	public int CloseYanticoag;

	public int PicXanticoag;
	public int PicYanticoag;
	public int PicSizeXanticoag;
	public int PicSizeYanticoag;

	public int PicX2anticoag;
	public int PicY2anticoag;
	public int PicSizeX2anticoag;
	public int PicSizeY2anticoag;

	public int LenghXwanticoag;
	public int HeighYwanticoag;

	//fibrinolyse
	public Camera cam2fibrinolyse;
	/// <summary>
	/// The fibrinolyse block repeats the coag shape field for field under its own suffix.
	/// </summary>
	public bool doWindowfibrinolyse;
	public bool showPicturefibrinolyse;
	public bool showPicture2fibrinolyse;
	public Texture2D aTexturefibrinolyse;
	public Texture2D aTexture2fibrinolyse;
	public string NameObjectfibrinolyse;
	public string Line1fibrinolyse;
	public string Line2fibrinolyse;
	public string Line3fibrinolyse;
	public string Line4fibrinolyse;
	public string Line5fibrinolyse;
	public string Line6fibrinolyse;
	public string Line7fibrinolyse;
	public string Line8fibrinolyse;
	public string Line9fibrinolyse;
	public string Line10fibrinolyse;
	public string Line11fibrinolyse;
	public string Line12fibrinolyse;
	public string Line13fibrinolyse;
	public string Line14fibrinolyse;
	public string Line15fibrinolyse;
	public string Line16fibrinolyse;
	public string Line17fibrinolyse;
	public string Line18fibrinolyse;
	public string Line19fibrinolyse;
	public string Line20fibrinolyse;

	public int LenghXfibrinolyse;
	public int HeighYfibrinolyse;

	public int CloseX2fibrinolyse;
	public int CloseY2fibrinolyse;
	public int CloseXfibrinolyse;
	public int CloseYfibrinolyse;

	public int PicXfibrinolyse;
	public int PicYfibrinolyse;
	public int PicSizeXfibrinolyse;
	public int PicSizeYfibrinolyse;

	public int PicX2fibrinolyse;
	public int PicY2fibrinolyse;
	public int PicSizeX2fibrinolyse;
	public int PicSizeY2fibrinolyse;

	public int LenghXwfibrinolyse;
	public int HeighYwfibrinolyse;

	//hep2
	public Camera cam2hep2;
	/// <summary>
	/// The hep2 block stops at its name string, with a full camera but no Line strings or layout
	/// values.
	/// </summary>
	public Camera cam2hep2full;
	public bool doWindowhep2;
	public bool showPicturehep2;
	public bool showPicture2hep2;
	public Texture2D aTexturehep2;
	public Texture2D aTexture2hep2;
	public string NameObjecthep2;


	//commun
	public Camera cam2commun;
	/// <summary>
	/// The commun block follows the coag shape: no full camera, twenty Line strings and its own
	/// layout ints.
	/// </summary>
	public bool doWindowcommun;
	public bool showPicturecommun;
	public bool showPicture2commun;
	public Texture2D aTexturecommun;
	public Texture2D aTexture2commun;
	public string NameObjectcommun;
	public string Line1commun;
	public string Line2commun;
	public string Line3commun;
	public string Line4commun;
	public string Line5commun;
	public string Line6commun;
	public string Line7commun;
	public string Line8commun;
	public string Line9commun;
	public string Line10commun;
	public string Line11commun;
	public string Line12commun;
	public string Line13commun;
	public string Line14commun;
	public string Line15commun;
	public string Line16commun;
	public string Line17commun;
	public string Line18commun;
	public string Line19commun;
	public string Line20commun;

	public int LenghXcommun;
	public int HeighYcommun;

	public int CloseX2commun;
	public int CloseY2commun;
	public int CloseXcommun;
	public int CloseYcommun;

	public int PicXcommun;
	public int PicYcommun;
	public int PicSizeXcommun;
	public int PicSizeYcommun;

	public int PicX2commun;
	public int PicY2commun;
	public int PicSizeX2commun;
	public int PicSizeY2commun;

	public int LenghXwcommun;
	public int HeighYwcommun;


	//intrinsic
	public Camera cam2intrinsic;
	/// <summary>
	/// The intrinsic and extrinsic blocks share one shape: no full camera, twenty Line strings, and
	/// the layout set ending in the w pair.
	/// </summary>
	public bool doWindowintrinsic;
	public bool showPictureintrinsic;
	public bool showPicture2intrinsic;
	public Texture2D aTextureintrinsic;
	public Texture2D aTexture2intrinsic;
	public string NameObjectintrinsic;
	public string Line1intrinsic;
	public string Line2intrinsic;
	public string Line3intrinsic;
	public string Line4intrinsic;
	public string Line5intrinsic;
	public string Line6intrinsic;
	public string Line7intrinsic;
	public string Line8intrinsic;
	public string Line9intrinsic;
	public string Line10intrinsic;
	public string Line11intrinsic;
	public string Line12intrinsic;
	public string Line13intrinsic;
	public string Line14intrinsic;
	public string Line15intrinsic;
	public string Line16intrinsic;
	public string Line17intrinsic;
	public string Line18intrinsic;
	public string Line19intrinsic;
	public string Line20intrinsic;

	public int LenghXintrinsic;
	public int HeighYintrinsic;

	public int CloseX2intrinsic;
	public int CloseY2intrinsic;
	public int CloseXintrinsic;
	public int CloseYintrinsic;

	public int PicXintrinsic;
	public int PicYintrinsic;
	public int PicSizeXintrinsic;
	public int PicSizeYintrinsic;

	public int PicX2intrinsic;
	public int PicY2intrinsic;
	public int PicSizeX2intrinsic;
	public int PicSizeY2intrinsic;

	public int LenghXwintrinsic;
	public int HeighYwintrinsic;


	//extrinsic
	public Camera cam2extrinsic;
	public bool doWindowextrinsic;
	public bool showPictureextrinsic;
	public bool showPicture2extrinsic;
	public Texture2D aTextureextrinsic;
	public Texture2D aTexture2extrinsic;
	public string NameObjectextrinsic;
	public string Line1extrinsic;
	public string Line2extrinsic;
	public string Line3extrinsic;
	public string Line4extrinsic;
	public string Line5extrinsic;
	public string Line6extrinsic;
	public string Line7extrinsic;
	public string Line8extrinsic;
	public string Line9extrinsic;
	public string Line10extrinsic;
	public string Line11extrinsic;
	public string Line12extrinsic;
	public string Line13extrinsic;
	public string Line14extrinsic;
	public string Line15extrinsic;
	public string Line16extrinsic;
	public string Line17extrinsic;
	public string Line18extrinsic;
	public string Line19extrinsic;
	public string Line20extrinsic;

	public int LenghXextrinsic;
	public int HeighYextrinsic;

	public int CloseX2extrinsic;
	public int CloseY2extrinsic;
	public int CloseXextrinsic;
	public int CloseYextrinsic;

	public int PicXextrinsic;
	public int PicYextrinsic;
	public int PicSizeXextrinsic;
	public int PicSizeYextrinsic;

	public int PicX2extrinsic;
	public int PicY2extrinsic;
	public int PicSizeX2extrinsic;
	public int PicSizeY2extrinsic;

	public int LenghXwextrinsic;
	public int HeighYwextrinsic;

	//HC

	public Camera cam2HC;
	/// <summary>
	/// The HC block has a full camera and twenty Line strings but no layout ints, like vwf and hep.
	/// </summary>
	public Camera cam2HCfull;
	public bool doWindowHC;
	public bool showPictureHC;
	public bool showPicture2HC;
	public Texture2D aTextureHC;
	public Texture2D aTexture2HC;
	public string NameObjectHC;
	public string Line1HC;
	public string Line2HC;
	public string Line3HC;
	public string Line4HC;
	public string Line5HC;
	public string Line6HC;
	public string Line7HC;
	public string Line8HC;
	public string Line9HC;
	public string Line10HC;
	public string Line11HC;
	public string Line12HC;
	public string Line13HC;
	public string Line14HC;
	public string Line15HC;
	public string Line16HC;
	public string Line17HC;
	public string Line18HC;
	public string Line19HC;
	public string Line20HC;

	//kallicrein
	public Camera cam2kall2;
	/// <summary>
	/// kall2, XIa2, XIIa2 and X2 declare no Line strings. Of these four, only kall2 and X2 also
	/// have a full camera.
	/// </summary>
	public Camera cam2kall2full;
	public bool doWindowkall2;
	public bool showPicturekall2;
	public bool showPicture2kall2;
	public Texture2D aTexturekall2;
	public Texture2D aTexture2kall2;
	public string NameObjectkall2;

	//cam2XIa2
	public Camera cam2XIa2;
	public bool doWindowXIa2;
	public bool showPictureXIa2;
	public bool showPicture2XIa2;
	public Texture2D aTextureXIa2;
	public Texture2D aTexture2XIa2;
	public string NameObjectXIa2;

	//XIIa2

	public Camera cam2XIIa2;
	public bool doWindowXIIa2;
	public bool showPictureXIIa2;
	public bool showPicture2XIIa2;
	public Texture2D aTextureXIIa2;
	public Texture2D aTexture2XIIa2;
	public string NameObjectXIIa2;

	//X2
	public Camera cam2X2;
	/// <summary>
	/// The X2 block is the last Camera-and-texture block, with both cameras and a name string but
	/// no text lines.
	/// </summary>
	public Camera cam2X2full;
	public bool doWindowX2;
	public bool showPictureX2;
	public bool showPicture2X2;
	public Texture2D aTextureX2;
	public Texture2D aTexture2X2;
	public string NameObjectX2;

	//tableau recap
	public int l1;
	/// <summary>
	/// Counting l1 just above, thirty ints run from l1 to l30, followed by taille. None has an
	/// initializer, so each starts at 0 on a new component until set in the Inspector.
	/// </summary>
	public int l2;
	public int l3;
	public int l4;
	public int l5;
	public int l6;
	public int l7;
	public int l8;
	public int l9;
	public int l10;
	public int l11;
	public int l12;
	public int l13;
	public int l14;
	public int l15;
	public int l16;
	public int l17;
	public int l18;
	public int l19;
	public int l20;
	public int l21;
	public int l22;
	public int l23;
	public int l24;
	public int l25;
	public int l26;
	public int l27;
	public int l28;
	public int l29;
	public int l30;
	public int taille;

	/// <summary>
	/// CloseL and Closel differ only in the case of their last letter. C# is case sensitive, so
	/// these are two separate fields, each saved and shown on its own in the Inspector.
	/// </summary>
	public int CloseL;
	public int Closel;
	/// <summary>
	/// SpaceX and SpaceY are the last fields declared, so they appear at the bottom of this
	/// component's Inspector.
	/// </summary>
	public int SpaceX;
	public int SpaceY;
}
