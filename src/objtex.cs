/*
 * Swaps the textures on each material of this object's renderer according to the quality level
 * passed to TexUpdate, acting only for nType 0 and only when XML_DB.g_lis_GV_I holds more than 55
 * entries.
 */
using UnityEngine;

public class objtex : MonoBehaviour {

	public int nType= 0;
		public string strResource;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	
	
	public void TexUpdate(int nQty){
		
			if(XML_DB.g_lis_GV_I.Count > 55 ){
			
		for(int i = 0; i < renderer.materials.Length; i++) {
			
				if(nType == 0 ){
					
					switch(nQty){
					// Level 3 leaves the materials unchanged.
					case 3 :
					break;
					case 2 :
						string  strTexName = renderer.materials[i].mainTexture.name;
						
						// Looks up a texture with the same name as the current main texture, in
						// the 050 subfolder of this object's strResource folder.
						Texture tex = Resources.Load("objtex/" + strResource + "/050/" + strTexName) as Texture;
						
						renderer.materials[i].SetTexture("node_2", tex);
						
					print(nQty + "  "  + strTexName);
						
						break;
						
					case 1 :
						
						strTexName = renderer.materials[i].mainTexture.name;
						
						Texture2D tex1 = Resources.Load("ingame/Brakes") as Texture2D;
						
						renderer.materials[i].mainTexture = tex1;
						
					print(nQty + "  " + strTexName);
						break;
						
					}//switch문 끝
						
					}
		}
	}
		

}
}
