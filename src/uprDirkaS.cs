/*
 * Moves one of fifteen assigned objects to a position taken from public static fields that any
 * code can write. Each frame Update reads NomDir. A value of 1 to 15 moves the matching DirkaN to
 * (DirX, DirY, DirZ), and 16 moves all fifteen to (0, 0, -12). Either way NomDir is set back to 0,
 * so each command acts once. The coordinates must be written no later than NomDir is set before
 * the next Update, or stale values are used. Any other NomDir value is left in place and does
 * nothing.
 */
using UnityEngine;

public class uprDirkaS : MonoBehaviour
{
	public GameObject Dirka1;
	public GameObject Dirka2;
	public GameObject Dirka3;
	public GameObject Dirka4;
	public GameObject Dirka5;
	public GameObject Dirka6;
	public GameObject Dirka7;
	public GameObject Dirka8;
	public GameObject Dirka9;
	public GameObject Dirka10;
	public GameObject Dirka11;
	public GameObject Dirka12;
	public GameObject Dirka13;
	public GameObject Dirka14;
	public GameObject Dirka15;
	/// <summary>
	/// Command code shared by every instance: 0 means idle, 1 to 15 picks one object, 16 resets all
	/// of them.
	/// </summary>
	[System.NonSerialized]
	public static int NomDir;
	[System.NonSerialized]
	public static float DirX;
	[System.NonSerialized]
	public static float DirY;
	/// <summary>
	/// Starts at -12, the same depth the reset uses, and keeps its last written value because
	/// Update only reads it.
	/// </summary>
	[System.NonSerialized]
	public static float DirZ = -12.0f;
	
	public virtual void  Start (){}

	public virtual void  Update (){
	// Checked first, and since it writes 0, none of the single-object checks below match in the
	// same frame.
	if (NomDir==16){
				Dirka1.transform.position = new Vector3 (0, 0, -12);
				Dirka2.transform.position = new Vector3 (0, 0, -12);
				Dirka3.transform.position = new Vector3 (0, 0, -12);
				Dirka4.transform.position = new Vector3 (0, 0, -12);
				Dirka5.transform.position = new Vector3 (0, 0, -12);
				Dirka6.transform.position = new Vector3 (0, 0, -12);
				Dirka7.transform.position = new Vector3 (0, 0, -12);
				Dirka8.transform.position = new Vector3 (0, 0, -12);
				Dirka9.transform.position = new Vector3 (0, 0, -12);
				Dirka10.transform.position = new Vector3 (0, 0, -12);
				Dirka11.transform.position = new Vector3 (0, 0, -12);
				Dirka12.transform.position = new Vector3 (0, 0, -12);
				Dirka13.transform.position = new Vector3 (0, 0, -12);
				Dirka14.transform.position = new Vector3 (0, 0, -12);
				Dirka15.transform.position = new Vector3 (0, 0, -12);
				NomDir=0;}
				
				
	// Example: DirX=1.5, DirY=0.2, NomDir=3 moves only Dirka3 to (1.5, 0.2, DirZ) and clears
	// NomDir.
	if (NomDir==1){
				Dirka1.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==2){
				Dirka2.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==3){
				Dirka3.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==4){
				Dirka4.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==5){
				Dirka5.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==6){
				Dirka6.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==7){
				Dirka7.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==8){
				Dirka8.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==9){
				Dirka9.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==10){
				Dirka10.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==11){
				Dirka11.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==12){
				Dirka12.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==13){
				Dirka13.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==14){
				Dirka14.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	if (NomDir==15){
				Dirka15.transform.position = new Vector3 (DirX, DirY, DirZ);
				NomDir=0;}
	}
}
