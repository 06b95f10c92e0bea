/* Sample Susie image plug-in, standing in for a real one: it only answers GetPluginInfo, with
   its API version, its name and two extension pairs. */
#include <string.h>

static const char *const info[] = {
	"00IN",
	"LanzNet sample plug-in",
	"*.bmp", "Windows bitmap",
	"*.rle", "Run-length encoded bitmap",
};

int GetPluginInfo(int infono, char *buf, int buflen)
{
	if (infono < 0 || infono >= (int) (sizeof info / sizeof info[0]) || buflen <= 0)
		return 0;
	int len = strlen(info[infono]);
	if (len > buflen)
		len = buflen;
	memcpy(buf, info[infono], len);
	if (len < buflen)
		buf[len] = 0;
	return len;
}
