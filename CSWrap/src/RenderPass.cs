/*
 * Lists render passes spaced 0x100 apart, from PR_PRERENDER at 0 to RP_POSTRENDER at 0x400.
 */
namespace CSWrap {
public enum RenderPass {
  PR_PRERENDER = 0,
  RP_OPAQUE = 0x100,
  RP_SKYBACK = 0x200,
  RP_TRANSPARENT = 0x300,
  RP_POSTRENDER = 0x400
}
}
