/*
 * Hooks list-backed handlers into VSLinker, adds two masks, removes the first, then prints the
 * list count and the reported height.
 */
#:project ../VSLinker.csproj
using AwesomeTechnologies;
using UnityEngine;

// The host: a list as the base, ground at height 10.
var masks = new List<VegetationMask>();
VSLinker.OnAddToBase = masks.Add;
VSLinker.OnRemoveFromBase = m => masks.Remove(m);
// p is a struct copy, so setting y changes only the returned value.
VSLinker.OnGetPosition = p => { p.y = 10; return p; };
VSLinker.SetupDone = true;

var first = new VegetationMask();
VSLinker.AddToBase(first);
VSLinker.AddToBase(new VegetationMask());
VSLinker.RemoveFromBase(first);
Console.WriteLine($"Masks: {masks.Count}, ground: {VSLinker.GetHeightForPos(new Vector3()).y}");
