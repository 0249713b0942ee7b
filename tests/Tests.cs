/*
 * MSTest cases set VSLinker's static handlers, then check that masks and positions are routed
 * through them.
 */
#:sdk MSTest.Sdk@4.5.3
#:property PublishAot=false
#:project ../VSLinker.csproj
using AwesomeTechnologies;
using UnityEngine;

[TestClass]
public class VSLinkerTests
{
    [TestMethod]
    public void MasksGoThroughHandlers()
    {
        var masks = new List<VegetationMask>();
        VSLinker.OnAddToBase = masks.Add;
        VSLinker.OnRemoveFromBase = m => masks.Remove(m);
        var vm = new VegetationMask();
        VSLinker.AddToBase(vm);
        CollectionAssert.Contains(masks, vm);
        VSLinker.RemoveFromBase(vm);
        Assert.IsEmpty(masks);
    }

    [TestMethod]
    public void HeightComesFromHandler()
    {
        // y is built from x, so x = 1 must come back as y = 6, which the input alone never holds.
        VSLinker.OnGetPosition = p => new Vector3 { y = p.x + 5 };
        Assert.AreEqual(6f, VSLinker.GetHeightForPos(new Vector3 { x = 1 }).y);
    }
}
