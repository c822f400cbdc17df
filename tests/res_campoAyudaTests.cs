/*
 * Checks one known help text exactly, then checks that every public static property of
 * res_campoAyuda returns a non-empty string.
 */
using System.Reflection;
using Resources;
using Xunit;

public class res_campoAyudaTests {
    [Fact]
    public void EveryFieldFindsItsHelpText() {
        Assert.Equal("Código del tercero", res_campoAyuda.ter_tercero_usuario_id_tercero);
        foreach (var property in typeof(res_campoAyuda).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
            // The property name is the failure message, so a failing assertion names the empty
            // entry.
            Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
        }
    }
}
