/*
 * Three GL methods numbered 0-2; glm_WH is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoGLMethods
    {
        glm_WH = 0, 
        glm_ItemClass = 1,
        glm_ItemLevel = 2
    }
}
