/*
 * Checks by type tests alone that three marker classes derive from MonoBehaviour and both pack
 * description types are marked serializable.
 */
using UnityEngine;
using Xunit;

public class ComponentTests
{
    [Fact]
    public void MarkersAreComponents()
    {
        Assert.All(new object[] { new BindUI(), new InterfaceEffect(), new InterfaceAnimationCurve() },
            marker => Assert.IsAssignableFrom<MonoBehaviour>(marker));
    }

    [Fact]
    public void PackDescriptionIsSerializable()
    {
        Assert.True(typeof(PackHeader).IsSerializable);
        Assert.True(typeof(PackFile).IsSerializable);
    }
}
